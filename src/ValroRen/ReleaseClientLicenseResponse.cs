/*
 * Defines a response message that carries an error result and the affected client entity. Each of
 * the two is exposed as a typed property for XML and data-contract serialization and also through
 * integer field ids used by the CSMessageBase overrides. Every property setter raises a matching
 * specified flag, which getFieldValue returns so callers can tell a set field from a default one.
 * The id-based methods dispatch on the id's last decimal digit and then on the exact id. The two
 * ids end in different digits, 7 and 9, so each outer case holds a single field. getNameToFieldId
 * maps the names errorMessage and client to those ids, and getFieldDef and getAllFields describe
 * the same two fields.
 */
namespace ValroRen
{
    using XmlManagedMsg = global::XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    using CvEntitiesDataContract = global::CvEntitiesDataContract;


    /// <summary>
    /// getClassAttribute rebuilds this root name, empty namespace and non-nullable setting, so the
    /// two places must be kept in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ReleaseClientLicenseResponse", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReleaseClientLicenseResponse : CSMessageBase {
        
        /// <summary>
        /// Both backing fields start as null and stay so until assigned, either directly or through
        /// setFieldValue.
        /// </summary>
        private GenericResp errorMessageField;
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// Public and writable. The errorMessage setter raises it, and outside code can reset it
        /// without clearing the value.
        /// </summary>
        public bool errorMessageFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorMessage {

            get {
                return this.errorMessageField;
            }
            // Setting null still marks the field as specified.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments, so this reflects only errorMessageFieldSpecified.
        /// </summary>
        public bool iserrorMessageSet {

            get {
                return this.errorMessageFieldSpecified;
            }

            set {}
        }

        /// <summary>
        /// Raised by the client setter on any assignment, null included, and never cleared inside
        /// this class.
        /// </summary>
        public bool clientFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {

            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this property has no effect; it only mirrors clientFieldSpecified.
        /// </summary>
        public bool isclientSet {

            get {
                return this.clientFieldSpecified;
            }

            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("ReleaseClientLicenseResponse", "ValroRen", 215275184);
        }

        /// <summary>
        /// Returns the specified flag and writes the value into fieldValue. For example, 12053727 %
        /// 10 = 7 selects the errorMessage branch, and 1242059 % 10 = 9 selects the client branch.
        /// Any id that misses both the digit and the exact match returns false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch(fieldId%10)
            {
                case 7:
                    switch(fieldId)
                    {
                           	case 12053727:
                               	// When nothing is stored, a new empty GenericResp goes out with
                               	// false, so the caller never receives null for this id.
                               	if(this.errorMessage == null)
                               	{
                                    fieldValue = new GenericResp();
                               	    return false;
                               	}
                               	fieldValue = this.errorMessage;
                               	return this.errorMessageFieldSpecified;
                            default:
                                return false;
                    } //inner switch
                    break;
                case 9:
                    switch(fieldId)
                    {
                           	case 1242059:
                               	// Same rule as errorMessage: a null client yields a new empty
                               	// ClientEntity and false.
                               	if(this.client == null)
                               	{
                                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                               	    return false;
                               	}
                               	fieldValue = this.client;
                               	return this.clientFieldSpecified;
                            default:
                                return false;
                    } //inner switch
                    break;
                default:
                    return false;
            } //switch
        }

        /// <summary>
        /// Each assignment goes through the property, which also raises the specified flag. A value
        /// of the wrong type makes the cast throw InvalidCastException, while null is stored
        /// without error. Ids this class does not know are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch(fieldId%10)
            {
                case 7:
                    switch(fieldId)
                    {
                           	case 12053727:
                               	this.errorMessage = (GenericResp)fieldValue;
                                break;
                            default:
                                break;
                    } //inner switch
                    break;
                case 9:
                    switch(fieldId)
                    {
                           	case 1242059:
                               	this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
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
        /// Neither field is a list, so there is no element type to create and the result is always
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch(fieldId%10)
            {
                default:
                    return null;
            } //switch
        }

        /// <summary>
        /// Case-sensitive exact match. Anything else returns 0, which no id-based method here
        /// recognises, since 0 % 10 = 0 has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch(fieldName)
            {
               	case "errorMessage" :
               		return 12053727;
               	case "client" :
               		return 1242059;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described as class-typed and not lists, matching the entries
        /// getAllFields builds. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch(fieldId%10)
            {
                case 7:
                    switch(fieldId)
                    {
                           	case 12053727:
                               	return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.Clazz, 12053727, false, false);
                            default:
                                return null;
                    } //inner switch
                    break;
                case 9:
                    switch(fieldId)
                    {
                           	case 1242059:
                               	return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Clazz, 1242059, false, false);
                            default:
                                return null;
                    } //inner switch
                    break;
                default:
                    return null;
            } //switch
        }

        /// <summary>
        /// The list is new on each call, and its order follows the field declarations: errorMessage
        /// first, then client.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ls = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ls.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.Clazz, 12053727, false, false));
            ls.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Clazz, 1242059, false, false));
            return ls;
        }

        /// <summary>
        /// For each field, XMLELEM yields a fresh unqualified XmlElementAttribute and
        /// IMWSDATAMEMBER yields an IMWSDataMember, mirroring the property declarations. Any other
        /// attribute kind, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch(fieldId%10)
            {
                case 7:
                    switch(fieldId)
                    {
                           	case 12053727:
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
                case 9:
                    switch(fieldId)
                    {
                           	case 1242059:
                               	switch(attributeName)
                               	{
                               		case XmlManagedMsg.AttributeEnum.XMLELEM:
                                       	var rv_73 = new System.Xml.Serialization.XmlElementAttribute();
                                       	rv_73.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                       	return rv_73;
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

        /// <summary>
        /// Mirrors the class-level declarations. Attribute kinds other than the three handled here
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch(attributeName)
            {
            	case XmlManagedMsg.AttributeEnum.IMWSDATA :
                       	return new XmlManagedMsg.IMWSDataContract();
            	case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                       	return new System.SerializableAttribute();
            	case XmlManagedMsg.AttributeEnum.XMLROOT :
                       	var rv_R = new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReleaseClientLicenseResponse");
                       	rv_R.Namespace = "";
                       	rv_R.IsNullable = false;
                       	return rv_R;
                default:
                    return null;
            }
        }
    }
}
