/*
 * Abstract base for one scored try by a competitor in a championship; each subclass adds its own
 * fields and names its own table.
 */
namespace Model
{
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Data.Entity.Spatial;
	
	
	[Serializable]
	public abstract class Attempt
	{
		/// <summary>
		/// The three key parts let one competitor hold several numbered attempts in each
		/// championship.
		/// </summary>
		[Key]
		[Column(Order = 0)]
		public int ChampionshipId { get; set; }
		
		[Key]
		[Column(Order = 1)]
		public string CompetitorName { get; set; }
		
		[Column(Order = 2)]
		[Key]
		public int AttemptCount { get; set; }

        public int Points { get; set; }

        /// <summary>
        /// Its first two key columns reference ChampionshipCompetitor's composite key, in that
        /// order.
        /// </summary>
        [ForeignKey("ChampionshipId, CompetitorName")]
		public virtual ChampionshipCompetitor ChampionshipCompetitor { get; set; }
    }
}
