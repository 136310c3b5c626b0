/*
 * Attempt subtype recording correct answers and the matrix size in rows and columns, stored in
 * MatrixAttempts.
 */
namespace Model
{
	using System;
	using System.ComponentModel.DataAnnotations;
	using System.ComponentModel.DataAnnotations.Schema;
	using System.Data.Entity.Spatial;
	
	[Serializable]
	[Table("MatrixAttempts")]
	public class MatrixAttempt : Attempt
	{
		public int Corrects { get; set; }

        public int Rows { get; set; }

        public int Columns { get; set; }
    }
}
