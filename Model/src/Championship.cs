/*
 * Database entity keyed by Id, marked Serializable for binary transfer.
 */
namespace Model
{
	using System;
	using System.ComponentModel.DataAnnotations;

	[Serializable]
	public class Championship
	{
		[Key]
		public int Id { get; set; }
	}
}
