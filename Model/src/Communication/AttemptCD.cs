/*
 * Serializable message pairing an Attempt with the inherited championship password.
 */
using System;

namespace Model.Communication
{
    [Serializable]
    public class AttemptCD : CommunicationData
    {
        public Attempt Attempt { get; set; }
    }
}
