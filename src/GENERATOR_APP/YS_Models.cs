namespace YS_Models
{
    /// <summary>
    /// The model list that Form1 keeps in ys_models. Form1 only creates it; the model names it
    /// shows come from cb_model's items.
    /// </summary>
    public class models
    {
    }
}
