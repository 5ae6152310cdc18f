/*
 * Plain serializable data class carrying an integer ID and three string properties: guid, code and
 * state.
 */
using System;

namespace OBSARIO.AcceptAudit.Model
{
    [Serializable]
    public class BusinessSateTable
    {
        public int ID {get; set;}

        public String guid { get; set; }

        public String code { get; set; }

        public String state { get; set; }
    }
}
