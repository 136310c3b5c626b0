/*
 * Base message carrying a championship password that each derived message inherits.
 */
using System;

namespace Model.Communication
{
    [Serializable]
    public class CommunicationData
    {
        public String ChampionshipPassword { get; set; }
    }
}
