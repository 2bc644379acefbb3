/*
 * Lists the module kinds as consecutive integer values from 0 to 20, with UNKNOWN at zero.
 */
namespace unoidl.com.sun.star.frame {
    public enum ModuleType {
        /// <summary>
        /// Being zero, this is the value of any unset field or default(ModuleType).
        /// </summary>
        UNKNOWN = 0,
        SWRITER = 1,
        SIMPRESS = 2,
        SCALC = 3,
        SWEB = 4,
        SDRAW = 5,
        SWXFORM = 6,
        SMATH = 7,
        SGLOBAL = 8,
        SWFORM = 9,
        SWREPORT = 10,
        SBIBLIOGRAPHY = 11,
        BASICIDE = 12,
        STARTMODULE = 13,
        SCHART = 14,
        DBAPP = 15,
        DBRELATION = 16,
        DBQUERY = 17,
        DBTABLE = 18,
        DBBROWSER = 19,
        DBTDATA = 20
    }
}
