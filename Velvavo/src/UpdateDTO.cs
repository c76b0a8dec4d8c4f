/*
 * Carries a version string and an integer named isupdate, nothing more.
 */
using System;

namespace Velvavo
{
    public class UpdateDTO
    {
        public String version { get; set; }
        public int isupdate { get; set; }
    }
}
