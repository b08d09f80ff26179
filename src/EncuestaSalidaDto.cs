/*
 * Holds one exit-survey answer set, keyed by its own id and tied to a link record and a leave-form
 * record through IdLink and IdFormatoBaja. Answers are flat properties named by section and item
 * number. Each answer starts at a neutral value, so a new instance is a blank form: the two choice
 * fields start at Seleccionar, text fields start empty and every boolean starts false.
 */
namespace ControlRH.Shared.Dto
{
    public class EncuestaSalidaDto
    {
        //Tabla EncuestaSalida
        public int IdEncuestaSalida { get; set; }
        public int IdLink { get; set; }
        public int IdFormatoBaja { get; set; }
        
        /// <summary>
        /// These two start at Seleccionar rather than empty, so a check for an unanswered choice
        /// must compare against that text and not against null or empty.
        /// </summary>
        public string P1_1 { get; set; } = "Seleccionar";
        public string P1_1_1 { get; set; } = "Seleccionar";
        public string P1_1_2 { get; set; } = string.Empty;

        public bool P1_2_1 { get; set; } = false;
        
        public string P1_2_2 { get; set; } = string.Empty;
        public string P1_2_3 { get; set; } = string.Empty;
        public string P1_2_4 { get; set; } = string.Empty;

        public string P3_10 { get; set; } = string.Empty;

        public bool P2_1 { get; set; } = false;
        public bool P2_2 { get; set; } = false;
        public bool P2_3 { get; set; } = false;
        public bool P2_4 { get; set; } = false;

        public bool P3_1 { get; set; } = false;
        public bool P3_2 { get; set; } = false;
        public bool P3_3 { get; set; } = false;
        public bool P3_4 { get; set; } = false;
        public bool P3_5 { get; set; } = false;
        public bool P3_6 { get; set; } = false;
        public bool P3_7 { get; set; } = false;
        public bool P3_8 { get; set; } = false;
        public bool P3_9 { get; set; } = false;
        
        public bool P4_1 { get; set; } = false;
        public bool P4_2 { get; set; } = false;

        public string P4_3 { get; set; } = string.Empty;

        public bool P4_4 { get; set; } = false;
        
        public bool P5_1 { get; set; } = false;
        public bool P5_2 { get; set; } = false;
        public bool P5_3 { get; set; } = false;
        public bool P5_4 { get; set; } = false;

        public string P5_1_1 { get; set; } = string.Empty;

        public bool P6_1 { get; set; } = false;
        public bool P6_2_1 { get; set; } = false;
        public bool P6_2_2 { get; set; } = false;
        public bool P6_2_3 { get; set; } = false;
        public bool P6_2_4 { get; set; } = false;
        public bool P6_2_5 { get; set; } = false;
        public bool P6_2_6 { get; set; } = false;
        public bool P6_2_7 { get; set; } = false;
        public bool P6_2_8 { get; set; } = false;
        public bool P6_2_9 { get; set; } = false;
        public bool P6_2_10 { get; set; } = false;
        public bool P6_2_11 { get; set; } = false;
        
        /// <summary>
        /// Text answers in this section start as empty strings, so an unset answer reads as empty,
        /// never null.
        /// </summary>
        public string P6_2_12 { get; set; } = string.Empty;
        public bool P6_3 { get; set; } = false;
        public string P6_3_1 { get; set; } = string.Empty;
        public bool P6_4 { get; set; } = false;
        /// <summary>
        /// Contact fields also start empty rather than null.
        /// </summary>
        public string Telefono { get; set; } = string.Empty;
        public string email { get; set; } = string.Empty;
    }
}
