/*
 * Serializable message carrying a ChampionshipCompetitor along with the inherited championship
 * password.
 */
using System;

namespace Model.Communication
{
    [Serializable]
    public class ChampionshipCompetitorCD : CommunicationData
    {
        public Model.ChampionshipCompetitor ChampionshipCompetitor { get; set; }
    }
}
