using System;
using System.Collections.Generic;
using System.Linq;
using AccesDB;
using NegociEntitats;
using System.Windows.Forms;

namespace Negoci
{
    /// <summary>
    /// Member operations with the same error pattern as prestecsCN. Lookups made outside a try
    /// throw to the caller; the rest report the error in a message box.
    /// </summary>
    public class socisCN
    {
        DataClassesBibliotecaDataContext dc = new DataClassesBibliotecaDataContext();

        //comprovar existència d'un soci a partir de la seva clau primària: id_soci (clau autoincremental)
        public bool existeixSoci(int id_soci)
        {
            try
            {
                return dc.socis.Where(s => s.id_soci == id_soci).Count() != 0;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error comprovant si existeix soci", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        //consultar un soci a partir del seu id_soci (clau primaria); null si no existeix
        public socisEntity buscarSoci(int id_soci)
        {
            try
            {
                // SingleOrDefault throws on a duplicated id; the catch turns that into a message
                // and null.
                socis s = dc.socis.Where(d => d.id_soci == id_soci).SingleOrDefault();
                if (s == null)
                    return null;
                return copiarSoci(s);
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error buscar soci", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        //afegir un soci nou
        public void afegirSoci(socisEntity sociAct)
        {
            try
            {
                socis s = new socis();
                // omplirSoci never sets id_soci, so the new row's key comes from the mapping and
                // the database.
                omplirSoci(s, sociAct);
                dc.socis.InsertOnSubmit(s);
                dc.SubmitChanges();
            }
            catch (Exception e)
            {
                dc = new DataClassesBibliotecaDataContext();
                MessageBox.Show(e.Message, "Error afegir soci", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //modificar un soci existent a partir del seu id_soci (clau primaria)
        public void modificarSoci(socisEntity sociAct)
        {
            // Single runs outside the try, so a missing or duplicated id_soci throws to the
            // caller.
            socis s = dc.socis.Where(d => d.id_soci == sociAct.id_soci).Single();

            try
            {
                omplirSoci(s, sociAct);
                dc.SubmitChanges();
            }
            catch (Exception e)
            {
                dc = new DataClassesBibliotecaDataContext();
                MessageBox.Show(e.Message, "Error modificar soci", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //modificar només el telèfon i l'email del soci (espai personal del web)
        public void modificarSociWeb(int id_soci, string telefon, string email)
        {
            // Outside the try as well. Only phone and email change, and no duplicate check is made
            // here.
            socis s = dc.socis.Where(d => d.id_soci == id_soci).Single();

            try
            {
                s.telefon = telefon;
                s.email = email;
                dc.SubmitChanges();
            }
            catch (Exception e)
            {
                dc = new DataClassesBibliotecaDataContext();
                MessageBox.Show(e.Message, "Error modificar soci web", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //eliminar un soci existent a partir del seu id_soci (clau primaria)
        public void eliminarSoci(int id_soci)
        {
            try
            {
                socis s = dc.socis.Where(d => d.id_soci == id_soci).Single();
                dc.socis.DeleteOnSubmit(s);
                dc.SubmitChanges();
            }
            catch (Exception e)
            {
                dc = new DataClassesBibliotecaDataContext();
                MessageBox.Show(e.Message, "Error eliminar soci", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        //consultar els socis segons criteris de cerca: 1 tots, 2 id_soci, 3 nom o cognoms, 4 dni
        public List<socisEntity> llistarSocis(int tipoConsulta, string valorBuscat)
        {
            try
            {
                IQueryable<socis> qs = dc.socis;
                if (tipoConsulta == 2)
                {
                    // A non-numeric value throws and the method returns null; a null string
                    // converts to 0.
                    int valorn = Convert.ToInt32(valorBuscat);
                    qs = qs.Where(s => s.id_soci == valorn);
                }
                if (tipoConsulta == 3)
                    qs = qs.Where(s => s.nom.Contains(valorBuscat) || s.cognoms.Contains(valorBuscat));
                if (tipoConsulta == 4)
                    qs = qs.Where(s => s.dni.Contains(valorBuscat));

                List<socisEntity> llista = new List<socisEntity>();
                foreach (socis s in qs.OrderBy(s => s.id_soci))
                    llista.Add(copiarSoci(s));
                return llista;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error llistar socis", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return null;
            }
        }

        //valida el login del web: usuari és el número de soci; retorna l'id_soci o 0 si no és correcte
        public int validarLoginSoci(string usuari, string contrasenya)
        {
            try
            {
                int id_soci;
                // A non-numeric user returns 0 before any query is made.
                if (!Int32.TryParse(usuari, out id_soci))
                    return 0;
                socis s = dc.socis.Where(d => d.id_soci == id_soci).SingleOrDefault();
                // The password is compared in memory with C# string equality, so it must match
                // exactly, case included.
                if (s != null && s.contrasenya == contrasenya)
                    return s.id_soci;
                return 0;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error validant login soci", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return 0;
            }
        }

        //comprova si un altre soci (diferent d'id_soci) té aquest email
        public bool existeixEmailSoci(int id_soci, string email)
        {
            try
            {
                // An empty value never counts as taken, so any number of members can leave it
                // blank.
                if (String.IsNullOrEmpty(email))
                    return false;
                // Excluding id_soci lets a member save their own email unchanged. For a new
                // member, pass an id that matches no row.
                return dc.socis.Where(s => s.email == email && s.id_soci != id_soci).Count() != 0;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error comprovant email soci", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        //comprova si un altre soci (diferent d'id_soci) té aquest dni
        public bool existeixDniSoci(int id_soci, string dni)
        {
            try
            {
                if (String.IsNullOrEmpty(dni))
                    return false;
                return dc.socis.Where(s => s.dni == dni && s.id_soci != id_soci).Count() != 0;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "Error comprovant dni soci", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
        }

        //canvia la contrasenya del soci (espai personal del web)
        public void canviarContrasenyaSociWeb(int id_soci, string contrasenya)
        {
            // Outside the try, so an unknown id_soci throws to the caller.
            socis s = dc.socis.Where(d => d.id_soci == id_soci).Single();

            try
            {
                s.contrasenya = contrasenya;
                dc.SubmitChanges();
            }
            catch (Exception e)
            {
                dc = new DataClassesBibliotecaDataContext();
                MessageBox.Show(e.Message, "Error canviar contrasenya soci", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private socisEntity copiarSoci(socis s)
        {
            socisEntity sociAct = new socisEntity();
            sociAct.id_soci = s.id_soci;
            sociAct.nom = s.nom;
            sociAct.cognoms = s.cognoms;
            sociAct.sexe = s.sexe;
            sociAct.dni = s.dni;
            // A null birth date reads as DateTime.MinValue, which dataONull turns back into NULL
            // on save.
            sociAct.dataNaixement = Convert.ToDateTime(s.dataNaixement);
            // A null member type reads as 0.
            sociAct.id_tipusSoci = Convert.ToInt32(s.id_tipusSoci);
            // tipusSoci porta també l'id del tipus de soci
            sociAct.tipusSoci = sociAct.id_tipusSoci;
            sociAct.adreca = s.adreca;
            sociAct.cp = s.cp;
            sociAct.poblacio = s.poblacio;
            sociAct.provincia = s.provincia;
            sociAct.pais = s.pais;
            sociAct.telefon = s.telefon;
            sociAct.email = s.email;
            sociAct.dataAlta = Convert.ToDateTime(s.dataAlta);
            sociAct.dataBaixa = Convert.ToDateTime(s.dataBaixa);
            sociAct.esBaixa = s.esBaixa;
            sociAct.contrasenya = s.contrasenya;
            sociAct.actiu = s.actiu;
            return sociAct;
        }

        private void omplirSoci(socis s, socisEntity sociAct)
        {
            // id_soci is left alone, so this serves both inserts and updates.
            s.nom = sociAct.nom;
            s.cognoms = sociAct.cognoms;
            s.sexe = sociAct.sexe;
            s.dni = sociAct.dni;
            s.dataNaixement = dataONull(sociAct.dataNaixement);
            s.id_tipusSoci = sociAct.id_tipusSoci;
            s.adreca = sociAct.adreca;
            s.cp = sociAct.cp;
            s.poblacio = sociAct.poblacio;
            s.provincia = sociAct.provincia;
            s.pais = sociAct.pais;
            s.telefon = sociAct.telefon;
            s.email = sociAct.email;
            s.dataAlta = dataONull(sociAct.dataAlta);
            s.dataBaixa = dataONull(sociAct.dataBaixa);
            s.esBaixa = sociAct.esBaixa;
            s.contrasenya = sociAct.contrasenya;
            s.actiu = sociAct.actiu;
        }

        // una data sense valor (DateTime.MinValue) es desa com a NULL
        private DateTime? dataONull(DateTime data)
        {
            // Exact equality: only MinValue itself, with its zero time, is stored as NULL.
            if (data == DateTime.MinValue)
                return null;
            return data;
        }
    }
}
