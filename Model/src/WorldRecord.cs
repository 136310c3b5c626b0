/*
 * Stores one record value per test, keyed by the test's name string.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Model
{
    public class WorldRecord
    {
        [Key]
        public String Test { get; set; }
        public Double Record { get; set; }
    }
}
