/*
 * Reads, updates and checks logins against the library settings row whose id_config is 1, copying
 * it to and from configuracioEntity. All methods share one LINQ to SQL context per instance.
 * validarLoginConfiguracio first calls iniConfiguracio, which inserts a default row when none
 * exists, while buscarConfiguracio and modificarConfiguracio expect the row to be there already.
 * Errors are shown in a message box instead of being rethrown, and reads then return null.
 */
using System;
using System.Linq;
using System.Web;
using AccesDB;
using NegociEntitats;
using System.Data.Linq;
using System.Windows.Forms;

namespace Negoci
{
    public class configuracioCN
    {
        /// <summary>
        /// Context shared by every method of this instance; the catch blocks of the write methods
        /// assign a new one.
        /// </summary>
        DataClassesBibliotecaDataContext dc = new DataClassesBibliotecaDataContext();

        public configuracioEntity buscarConfiguracio()
        {


            try
            {

                // Single throws when no row, or more than one row, has id_config 1; the catch then
                // shows the message and the method returns null.
                var q = (from d in dc.configuracio
                         where d.id_config.Equals(1)
                         select d).Single();

                // Copies every column, passwords included, into a new entity that dc does not
                // track.
                configuracioEntity cAct = new configuracioEntity();
                cAct.id_config = q.id_config;
                cAct.nomBiblioteca  =q.nomBiblioteca;
                cAct.adrecaBiblioteca = q.adrecaBiblioteca;
                cAct.cpBiblioteca = q.cpBiblioteca;
                cAct.poblacioBiblioteca = q.poblacioBiblioteca;
                cAct.telefonBiblioteca= q.telefonBiblioteca;
                cAct.emailBiblioteca = q.emailBiblioteca;
                cAct.diesPrestec = q.diesPrestec;
                cAct.docsPrestec = q.docsPrestec;
                cAct.pswAdministrador = q.pswAdministrador;
                cAct.pswUsuari = q.pswUsuari;
                
            

                return cAct;

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error buscant configuració", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;

            }
        }

        public void modificarConfiguracio(configuracioEntity configuracioAct)
        {

            // This lookup is outside the try, so a missing row 1 raises the exception to the
            // caller without a message box.
            var q = (from d in dc.configuracio
                     where d.id_config.Equals(1)
                     select d).Single();

            try
            {

                q.nomBiblioteca = configuracioAct.nomBiblioteca;
                q.adrecaBiblioteca = configuracioAct.adrecaBiblioteca;
                q.cpBiblioteca = configuracioAct.cpBiblioteca;
                q.poblacioBiblioteca = configuracioAct.poblacioBiblioteca;
                q.telefonBiblioteca = configuracioAct.telefonBiblioteca;
                q.emailBiblioteca = configuracioAct.emailBiblioteca;
                q.diesPrestec = configuracioAct.diesPrestec;
                q.docsPrestec = configuracioAct.docsPrestec;
                q.pswAdministrador = configuracioAct.pswAdministrador;
                q.pswUsuari = configuracioAct.pswUsuari;

                dc.SubmitChanges();

            }
            catch (Exception e)
            {
                // A failed submit leaves the modified row pending in the old context; a new
                // context discards it so a later SubmitChanges does not retry it.
                dc = new DataClassesBibliotecaDataContext();
                MessageBox.Show(e.Message, "Error modificant configuració", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        public string validarLoginConfiguracio(string usuari, string contrasenya)
        {
            try
            {

                // Guarantees row 1 exists before it is read, so the Single below finds it unless
                // the insert failed.
                iniConfiguracio();
                // Stays "Error" for an unknown user name or a wrong password; on a match the user
                // name itself is returned, e.g. "Usuari" with the right pswUsuari gives "Usuari".
                // On a database error the method returns null instead.
                string login = "Error";

                var q = (from d in dc.configuracio
                         where d.id_config.Equals(1)
                         select d).Single();
                if (usuari == "Administrador")
                {
                    // Both sides are trimmed, so surrounding spaces in the typed or stored
                    // password are ignored; a null password on either side throws and the method
                    // returns null.
                    if (contrasenya.Trim() == q.pswAdministrador.Trim())
                    {
                        login = usuari;
                    }
                }
                if (usuari == "Usuari")
                {
                    if (contrasenya.Trim() == q.pswUsuari.Trim())
                    {
                        login = usuari;
                    }
                }
  

                return login;

            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error validant login configuració", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;

            }
        }

        //intenta d'inicialitzar la informació de la base de dades, i si no existeix la crea
        private void iniConfiguracio()
        {
            // SingleOrDefault returns null when row 1 is missing, which triggers the insert; it
            // runs outside the try, so query errors reach the catch of validarLoginConfiguracio.
            var q = dc.configuracio.Where(d => d.id_config.Equals(1)).SingleOrDefault();

            try
            {

                if (q == null)
                {
                    // Default row: placeholder name, blank contact fields and passwords, 40 loan
                    // days and 3 documents per loan.
                    configuracio cAct = new configuracio(); 
                    cAct.id_config = 1;
                    cAct.nomBiblioteca = "Nom Biblioteca";
                    cAct.adrecaBiblioteca = "";
                    cAct.cpBiblioteca = "";
                    cAct.poblacioBiblioteca = "";
                    cAct.telefonBiblioteca = "";
                    cAct.emailBiblioteca = "";
                    cAct.diesPrestec = 40;
                    cAct.docsPrestec = 3;
                    cAct.pswAdministrador = "";
                    cAct.pswUsuari = "";
                    dc.configuracio.InsertOnSubmit(cAct);
                    dc.SubmitChanges();
                }


            }
            catch (Exception e)
            {
                // Drops the pending insert after a failed submit.
                dc = new DataClassesBibliotecaDataContext();
                MessageBox.Show(e.Message, "Error inicialitzant configuració", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
    }
}
