/*
 * Serializable message carrying a Competitor along with the inherited championship password.
 */
using System;

namespace Model.Communication
{
    [Serializable]
    public class CompetitorCD : CommunicationData
    {
        public Model.Competitor Competitor { get; set; }
    }
}
