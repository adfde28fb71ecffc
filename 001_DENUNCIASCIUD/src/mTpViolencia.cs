/*
 * Exposes a static list of five violence types, each with a name and a description. The static
 * constructor fills the list once, before catTV is first read.
 */
using System.Collections.Generic;

namespace DENUNCIAS_CIUD
{
    /// <summary>
    /// Catálogo fijo de los tipos de violencia que muestra CatTpViolencia; se arma una vez, como
    /// el de mPtoNaranja.
    /// </summary>
    public static class mTpViolencia
    {
        public static IList<clases_consultas.tpViolencia> catTV
        {
            get;
            // Only the static constructor assigns the list, so every caller gets the same
            // instance.
            private set;
        }

        static mTpViolencia()
        {
            catTV = new List<clases_consultas.tpViolencia>();

            // CatTpViolencia binds this list directly, so the order of these Add calls is the
            // order on screen.
            catTV.Add(new clases_consultas.tpViolencia
            {
                TPVIOLENCIA = "PSICOLÓGICA",
                DESCR = "Insultos, humillaciones, amenazas, celos o aislamiento que dañan la estabilidad emocional."
            });
            catTV.Add(new clases_consultas.tpViolencia
            {
                TPVIOLENCIA = "FÍSICA",
                DESCR = "Golpes, empujones o cualquier agresión que daña el cuerpo, con o sin objetos o armas."
            });
            catTV.Add(new clases_consultas.tpViolencia
            {
                TPVIOLENCIA = "PATRIMONIAL",
                DESCR = "Quitar, destruir o retener objetos, documentos, bienes o la vivienda."
            });
            catTV.Add(new clases_consultas.tpViolencia
            {
                TPVIOLENCIA = "ECONÓMICA",
                DESCR = "Controlar o limitar el dinero, el salario o los gastos para someter a la persona."
            });
            catTV.Add(new clases_consultas.tpViolencia
            {
                TPVIOLENCIA = "SEXUAL",
                DESCR = "Cualquier acto sexual sin consentimiento que degrada o daña el cuerpo o la sexualidad."
            });
        }
    }
}
