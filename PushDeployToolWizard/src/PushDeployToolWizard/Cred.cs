namespace PushDeployToolWizard
{
    /// <summary>
    /// A credential kept in SharedData.credsList.
    /// </summary>
    public class Cred
    {
    }
}
