/*
 * Entry linking a competitor to a championship, keyed by both their identifiers, with a title, a
 * seat and the attempts made there.
 */
namespace Model
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Data.Entity.Spatial;
	
	[Serializable]
	public class ChampionshipCompetitor
	{
        /// <summary>
        /// Column orders 0 and 1 must match the order in Attempt's ForeignKey attribute.
        /// </summary>
        [Key]
        [Column(Order=0)]
        public int ChampionshipId { get; set; }

        [Column(Order=1), Key]
        public string CompetitorName { get; set; }
        
        public string Title { get; set; }
        public int Seat { get; set; }
    
        public virtual Championship Championship { get; set; }
        public virtual Competitor Competitor { get; set; }
        public virtual ICollection<Attempt> Attempts { get; set; }
    }
}
