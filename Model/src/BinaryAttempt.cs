/*
 * Attempt subtype for a binary test, recording time, correct count and digit counts in the
 * BinaryAttempts table.
 */
namespace Model
{
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Data.Entity.Spatial;
	
	[Serializable]
	[Table("BinaryAttempts")]
	public class BinaryAttempt : Attempt
	{
		public decimal Seconds { get; set; }

        public int Corrects { get; set; }

        public int Digits { get; set; }

        /// <summary>
        /// A double, unlike the integer Digits, so it can hold fractional values.
        /// </summary>
        public double PuntuableDigits { get; set; }
    }
}
