/*
 * Attempt subtype for the color-shapes test, adding a float InitialTime and a correct count,
 * stored in ColorShapesAttempts.
 */
namespace Model
{
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Data.Entity.Spatial;
	
	[Serializable]
	[Table("ColorShapesAttempts")]
	public class ColorShapesAttempt : Attempt
	{
		public float InitialTime { get; set; }

        public int Corrects { get; set; }
    }
}
