/*
 * Kinds of session; tests set Test or Exhibition through tipoEjecución.
 */
namespace Simulador3
{
    public enum TipoEjecución
    {
        Training,
        TrainingCompetition,
        Test,
        OfficialCompetition,
        Schools,
        Exhibition
    }
}
