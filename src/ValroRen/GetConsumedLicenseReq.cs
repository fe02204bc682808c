/*
 * Defines a request message that carries one client entity. The entity is reachable in two ways:
 * through a typed property for XML and data-contract serialization, and through integer field ids
 * for the generic accessors this class overrides from CSMessageBase. Assigning clientInfo also
 * records that it was set, and the id-based getter reports that flag back, so callers can tell an
 * explicit value from an untouched one. Each id-based method switches first on the id's last
 * decimal digit and then on the exact id. getNameToFieldId turns a field name into the id those
 * methods expect.
 */
namespace ValroRen
{
    using XmlManagedMsg = global::XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    using CvEntitiesDataContract = global::CvEntitiesDataContract;


    /// <summary>
    /// The root element name, empty namespace and non-nullable setting declared here are rebuilt by
    /// getClassAttribute, so a change to one has to be copied to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetConsumedLicenseReq", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetConsumedLicenseReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; while it is null, getFieldValue hands out an empty entity
        /// instead.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientInfo {

            get {
                return this.clientInfoField;
            }
            // Any assignment, null included, marks the field as specified, and nothing in this
            // class clears the flag again.
            set {
                this.clientInfoField = value;
                this.clientInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards whatever is assigned, so this flag changes only through the
        /// clientInfo setter or the public field below.
        /// </summary>
        public bool isclientInfoSet {

            get {
                return this.clientInfoFieldSpecified;
            }

            set {}
        }

        /// <summary>
        /// Public and writable, so outside code can clear or force the set flag without touching
        /// the value.
        /// </summary>
        public bool clientInfoFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("GetConsumedLicenseReq", "ValroRen", 203561083);
        }

        /// <summary>
        /// Passes the value out through fieldValue and returns whether it was specified. For
        /// 11595545, 11595545 % 10 = 5 picks the outer case and the inner case matches exactly. Any
        /// other id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch(fieldId%10)
            {
                case 5:
                    switch(fieldId)
                    {
                           	case 11595545:
                               	// A null entity yields a fresh empty ClientEntity and false, so
                               	// callers always get a non-null object for this id.
                               	if(this.clientInfo == null)
                               	{
                                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                               	    return false;
                               	}
                               	fieldValue = this.clientInfo;
                               	return this.clientInfoFieldSpecified;
                            default:
                                return false;
                    } //inner switch
                    break;
                default:
                    return false;
            } //switch
        }

        /// <summary>
        /// Assigns through the clientInfo property, so the set flag is raised too. The cast throws
        /// InvalidCastException for a value of another type but stores null as is. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch(fieldId%10)
            {
                case 5:
                    switch(fieldId)
                    {
                           	case 11595545:
                               	this.clientInfo = (CvEntitiesDataContract.ClientEntity)fieldValue;
                                break;
                            default:
                                break;
                    } //inner switch
                    break;
                default:
                   break;
            } //switch
        }

        /// <summary>
        /// No field here is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch(fieldId%10)
            {
                default:
                    return null;
            } //switch
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, and 0 % 10 = 0 matches
        /// no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch(fieldName)
            {
               	case "clientInfo" :
               		return 11595545;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// getAllFields builds the same descriptor, so both must change together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch(fieldId%10)
            {
                case 5:
                    switch(fieldId)
                    {
                           	case 11595545:
                               	return new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.Clazz, 11595545, false, false);
                            default:
                                return null;
                    } //inner switch
                    break;
                default:
                    return null;
            } //switch
        }

        /// <summary>
        /// A new list is built on every call, so a caller may modify it without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ls = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ls.Add(new XmlManagedMsg.Fdef("clientInfo", XmlManagedMsg.PrimitiveType.Clazz, 11595545, false, false));
            return ls;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the clientInfo property as new instances on each
        /// call. Attribute kinds the property does not carry return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch(fieldId%10)
            {
                case 5:
                    switch(fieldId)
                    {
                           	case 11595545:
                               	switch(attributeName)
                               	{
                               		case XmlManagedMsg.AttributeEnum.XMLELEM:
                                       	var rv_25 = new System.Xml.Serialization.XmlElementAttribute();
                                       	rv_25.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                       	return rv_25;
                               		case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                                       	return new XmlManagedMsg.IMWSDataMember();
                               		default:
                               			return null;
                               	} //inner switch
                            default:
                                return null;
                    } //inner switch
                    break;
                default:
                    return null;
            } //switch
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch(attributeName)
            {
            	case XmlManagedMsg.AttributeEnum.IMWSDATA :
                       	return new XmlManagedMsg.IMWSDataContract();
            	case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                       	return new System.SerializableAttribute();
            	case XmlManagedMsg.AttributeEnum.XMLROOT :
                       	var rv_R = new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetConsumedLicenseReq");
                       	rv_R.Namespace = "";
                       	rv_R.IsNullable = false;
                       	return rv_R;
                default:
                    return null;
            }
        }
    }
}
