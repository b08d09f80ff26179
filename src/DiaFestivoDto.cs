/*
 * Pairs an int key with one non-nullable date, whose time part is kept as given.
 */
using System;

namespace ControlRH.Shared.Dto
{
    public class DiaFestivoDto
    {
        public int IdCatDiasFestivos { get; set; }
        public DateTime FechaFestivo { get; set; }
    }
}
