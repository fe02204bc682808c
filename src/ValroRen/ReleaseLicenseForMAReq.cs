/*
 * Defines a request message with a boolean operation switch, a client entity and a list of LicInfo
 * entries. Each one is exposed as a typed property for XML and data-contract serialization and
 * also through integer field ids for the CSMessageBase overrides. The boolean is written as an XML
 * attribute, and the entity and list as unqualified child elements, with the list items named
 * licenseTypes. Every setter raises a specified flag that getFieldValue returns, so an untouched
 * field can be told from one set to its default. The id-based methods switch on the id's last
 * decimal digit (2 for the list, 4 for the entity, 5 for the boolean) and then on the exact id.
 * getElementInstance supplies new list items while the list is read in.
 */
namespace ValroRen
{
    using XmlManagedMsg = global::XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    using CvEntitiesDataContract = global::CvEntitiesDataContract;


    /// <summary>
    /// getClassAttribute rebuilds this root element name and its empty namespace and non-nullable
    /// settings, so the two must stay in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ReleaseLicenseForMAReq", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReleaseLicenseForMAReq : CSMessageBase {
        
        /// <summary>
        /// Starts false. Because its flag also starts false, getFieldValue returns false for this
        /// id until the property is assigned, even an assignment of false.
        /// </summary>
        private bool isConsumeLicOperationField = false;
        
        /// <summary>
        /// Public, so code outside the class can clear it without changing the stored value.
        /// </summary>
        public bool isConsumeLicOperationFieldSpecified = false;
        /// <summary>
        /// Both reference fields start null. getFieldValue substitutes a new empty instance while
        /// they are null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientEntityField;
        private System.Collections.Generic.List<LicInfo> licenseTypesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isConsumeLicOperation {

            get {
                return this.isConsumeLicOperationField;
            }
            // Assigning false still counts as specified, so a set false can be told from the
            // default false.
            set {
                this.isConsumeLicOperationField = value;
                this.isConsumeLicOperationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter throws assignments away; the value comes only from
        /// isConsumeLicOperationFieldSpecified.
        /// </summary>
        public bool isisConsumeLicOperationSet {

            get {
                return this.isConsumeLicOperationFieldSpecified;
            }

            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity {

            get {
                return this.clientEntityField;
            }
            // Any assignment, null included, raises clientEntityFieldSpecified, and no code here
            // lowers it again.
            set {
                this.clientEntityField = value;
                this.clientEntityFieldSpecified = true;
            }
        }

        public bool isclientEntitySet {

            get {
                return this.clientEntityFieldSpecified;
            }

            set {}
        }
        
        /// <summary>
        /// Items are written as repeated licenseTypes elements with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("licenseTypes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.LicInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LicInfo> licenseTypes {

            get {
                return this.licenseTypesField;
            }
            // Replaces the whole list reference and marks it specified; the list is stored as
            // given, not copied.
            set {
                this.licenseTypesField = value;
                this.licenseTypesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignment is ignored; only the licenseTypes setter or the public flag changes this.
        /// </summary>
        public bool islicenseTypesSet {

            get {
                return this.licenseTypesFieldSpecified;
            }

            set {}
        }

        /// <summary>
        /// Declared after the properties that set it, which makes no difference to field
        /// initialisation in C#.
        /// </summary>
        public bool clientEntityFieldSpecified = false;

        public bool licenseTypesFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("ReleaseLicenseForMAReq", "ValroRen", 205081531);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns the specified flag. For example, 8742072 %
        /// 10 = 2 leads to the list, 6586254 % 10 = 4 to the entity and 11716115 % 10 = 5 to the
        /// boolean. An unmatched id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch(fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                           	case 8742072:
                               	// While no list is stored, an empty new list goes out with false.
                               	// A caller adding to that list does not change this message.
                               	if(this.licenseTypes == null)
                               	{
                                    fieldValue = new System.Collections.Generic.List<LicInfo>();
                               	    return false;
                               	}
                               	fieldValue = this.licenseTypes;
                               	return this.licenseTypesFieldSpecified;
                            default:
                                return false;
                    } //inner switch
                    break;
                case 4:
                    switch(fieldId)
                    {
                           	case 6586254:
                               	if(this.clientEntity == null)
                               	{
                                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                               	    return false;
                               	}
                               	fieldValue = this.clientEntity;
                               	return this.clientEntityFieldSpecified;
                            default:
                                return false;
                    } //inner switch
                    break;
                case 5:
                    switch(fieldId)
                    {
                           	case 11716115:
                               	// A bool is never null, so the value is always written out, boxed,
                               	// and only the return value shows whether it was set.
                               	fieldValue = this.isConsumeLicOperation;
                               	return this.isConsumeLicOperationFieldSpecified;
                            default:
                                return false;
                    } //inner switch
                    break;
                default:
                    return false;
            } //switch
        }

        /// <summary>
        /// Routes through the properties, so each successful call also raises the field's specified
        /// flag. For the boolean, a boxed value of another type throws InvalidCastException, and
        /// null throws NullReferenceException when unboxed. The reference fields accept null, but a
        /// value of the wrong type makes their cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {

            switch(fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                           	case 8742072:
                               	this.licenseTypes = (System.Collections.Generic.List<LicInfo>)fieldValue;
                                break;
                            default:
                                break;
                    } //inner switch
                    break;
                case 4:
                    switch(fieldId)
                    {
                           	case 6586254:
                               	this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                                break;
                            default:
                                break;
                    } //inner switch
                    break;
                case 5:
                    switch(fieldId)
                    {
                           	case 11716115:
                               	this.isConsumeLicOperation = (bool)fieldValue;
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
        /// Only the licenseTypes id yields an object: a new LicInfo, presumably for a reader to
        /// fill and add to the list. Every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {

            switch(fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                           	case 8742072:
                               	return new LicInfo();
                            default:
                                return null;
                    } //inner switch
                    break;
                default:
                    return null;
            } //switch
        }

        /// <summary>
        /// Case-sensitive. An unknown name gives 0, and 0 % 10 = 0 matches nothing in the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch(fieldName)
            {
               	case "isConsumeLicOperation" :
               		return 11716115;
               	case "clientEntity" :
               		return 6586254;
               	case "licenseTypes" :
               		return 8742072;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for licenseTypes, the one list-typed field. The
        /// boolean is described as Bool and the other fields as Clazz.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch(fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                           	case 8742072:
                               	return new XmlManagedMsg.Fdef("licenseTypes", XmlManagedMsg.PrimitiveType.Clazz, 8742072, true, false);
                            default:
                                return null;
                    } //inner switch
                    break;
                case 4:
                    switch(fieldId)
                    {
                           	case 6586254:
                               	return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.Clazz, 6586254, false, false);
                            default:
                                return null;
                    } //inner switch
                    break;
                case 5:
                    switch(fieldId)
                    {
                           	case 11716115:
                               	return new XmlManagedMsg.Fdef("isConsumeLicOperation", XmlManagedMsg.PrimitiveType.Bool, 11716115, false, false);
                            default:
                                return null;
                    } //inner switch
                    break;
                default:
                    return null;
            } //switch
        }

        /// <summary>
        /// A new list on each call, in declaration order: isConsumeLicOperation, clientEntity,
        /// licenseTypes. The entries must match what getFieldDef returns for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ls = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ls.Add(new XmlManagedMsg.Fdef("isConsumeLicOperation", XmlManagedMsg.PrimitiveType.Bool, 11716115, false, false));
            ls.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.Clazz, 6586254, false, false));
            ls.Add(new XmlManagedMsg.Fdef("licenseTypes", XmlManagedMsg.PrimitiveType.Clazz, 8742072, true, false));
            return ls;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property as new instances on every call. The
        /// boolean answers XMLATTRIBUTE rather than XMLELEM, and only licenseTypes also answers
        /// LIST. A kind a field does not carry, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch(fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                           	case 8742072:
                               	switch(attributeName)
                               	{
                               		case XmlManagedMsg.AttributeEnum.XMLELEM:
                                       	// The explicit element name matches the
                                       	// XmlElementAttribute declared on the licenseTypes
                                       	// property.
                                       	var rv_24 = new System.Xml.Serialization.XmlElementAttribute("licenseTypes");
                                       	rv_24.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                       	return rv_24;
                               		case XmlManagedMsg.AttributeEnum.LIST :
                                       	// The element type name here reads "EvveTix.LicInfo",
                                       	// which differs from the property's ListAttribute.
                                       	return new XmlManagedMsg.ListAttribute("EvveTix.LicInfo");
                               		case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                                       	return new XmlManagedMsg.IMWSDataMember();
                               		default:
                               			return null;
                               	} //inner switch
                            default:
                                return null;
                    } //inner switch
                    break;
                case 4:
                    switch(fieldId)
                    {
                           	case 6586254:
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
                case 5:
                    switch(fieldId)
                    {
                           	case 11716115:
                               	switch(attributeName)
                               	{
                               		// This field is serialized as an XML attribute, so an XMLELEM
                               		// request for it falls to the default and returns null.
                               		case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                       	return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Returns null for any attribute kind besides the three class-level ones handled here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch(attributeName)
            {
            	case XmlManagedMsg.AttributeEnum.IMWSDATA :
                       	return new XmlManagedMsg.IMWSDataContract();
            	case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                       	return new System.SerializableAttribute();
            	case XmlManagedMsg.AttributeEnum.XMLROOT :
                       	var rv_R = new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReleaseLicenseForMAReq");
                       	rv_R.Namespace = "";
                       	rv_R.IsNullable = false;
                       	return rv_R;
                default:
                    return null;
            }
        }
    }
}
