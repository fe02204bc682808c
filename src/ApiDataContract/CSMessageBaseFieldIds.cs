// Some messages of ApiDataContract switch on a field id's last decimal digit first:
// fieldId % CSMessageBase.LOCALIDDIVIDER.
public abstract partial class CSMessageBase {

    public const int LOCALIDDIVIDER = 10;
}
