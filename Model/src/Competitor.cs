/*
 * Competitor identified only by name, which is the primary key, and linked to each championship
 * entry through ChampionshipCompetitors.
 */
namespace Model
{
    using System;
	using System.Collections.Generic;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Data.Entity.Spatial;
	
	[Serializable]
	public class Competitor
	{
		[Key]
		public string Name { get; set; }
        
        public virtual ICollection<ChampionshipCompetitor> ChampionshipCompetitors { get; set; }
    }
}
