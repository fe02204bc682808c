/*
 * Defines a request message with three boolean switches, a client entity and a list of LicInfo
 * entries. Each one is exposed as a typed property for XML and data-contract serialization and
 * also through integer field ids for the CSMessageBase overrides. The booleans are written as XML
 * attributes, and the entity and list as unqualified child elements. Every setter raises a
 * matching specified flag, which getFieldValue returns so an explicit value can be told from a
 * default. The id-based methods switch on the id's last decimal digit and then on the exact id.
 * Three ids here end in 4, so that outer case holds three fields and the inner switch tells them
 * apart. getNameToFieldId is the route from field names to these ids.
 */
namespace ValroRen
{
    using XmlManagedMsg = global::XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    using CvEntitiesDataContract = global::CvEntitiesDataContract;


    /// <summary>
    /// getClassAttribute rebuilds this root element name and its empty namespace and non-nullable
    /// settings, so both places must be edited together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ReleaseLicenseReq", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ReleaseLicenseReq : CSMessageBase {
        
        /// <summary>
        /// Without an initializer, forceDelete starts at the language default of false.
        /// </summary>
        private bool forceDeleteField;
        /// <summary>
        /// These reference fields start null. getFieldValue hands out a new empty instance while
        /// they are null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientEntityField;
        private System.Collections.Generic.List<LicInfo> licenseTypesField;
        
        /// <summary>
        /// Public, so outside code can set or clear it independently of the value.
        /// </summary>
        public bool forceDeleteFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceDelete {

            get {
                return this.forceDeleteField;
            }
            // Assigning false still marks the field as specified.
            set {
                this.forceDeleteField = value;
                this.forceDeleteFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this only reflects forceDeleteFieldSpecified.
        /// </summary>
        public bool isforceDeleteSet {

            get {
                return this.forceDeleteFieldSpecified;
            }

            set {}
        }

        /// <summary>
        /// Defaults to true, unlike the other booleans. Until it is assigned, getFieldValue reports
        /// true as the value but returns false because the flag is not yet set.
        /// </summary>
        private bool submitUninstallJobField = true;

        public bool submitUninstallJobFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool submitUninstallJob {

            get {
                return this.submitUninstallJobField;
            }
            // Writing true, the same as the default, still raises the specified flag.
            set {
                this.submitUninstallJobField = value;
                this.submitUninstallJobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; the value comes from submitUninstallJobFieldSpecified alone.
        /// </summary>
        public bool issubmitUninstallJobSet {

            get {
                return this.submitUninstallJobFieldSpecified;
            }

            set {}
        }

        private bool isClientLevelOperationField = false;
        
        public bool isClientLevelOperationFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isClientLevelOperation {

            get {
                return this.isClientLevelOperationField;
            }
            // Any assignment raises isClientLevelOperationFieldSpecified, and nothing in this
            // class lowers it again.
            set {
                this.isClientLevelOperationField = value;
                this.isClientLevelOperationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to this has no effect.
        /// </summary>
        public bool isisClientLevelOperationSet {

            get {
                return this.isClientLevelOperationFieldSpecified;
            }

            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity {

            get {
                return this.clientEntityField;
            }
            // Null counts as an assignment here and marks the field as specified.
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
            // Stores the given list reference itself and marks it specified.
            set {
                this.licenseTypesField = value;
                this.licenseTypesFieldSpecified = true;
            }
        }

        public bool islicenseTypesSet {

            get {
                return this.licenseTypesFieldSpecified;
            }

            set {}
        }

        /// <summary>
        /// Both flags are public and start false, and they are raised only by the matching property
        /// setters in this class.
        /// </summary>
        public bool clientEntityFieldSpecified = false;

        public bool licenseTypesFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("ReleaseLicenseReq", "ValroRen", 213250020);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns the specified flag. For example, 8742072 %
        /// 10 = 2 goes to the list, 11593651 % 10 = 1 to submitUninstallJob, and 2482294, 15652664
        /// and 6586254 all give 4, so the inner switch picks among forceDelete,
        /// isClientLevelOperation and clientEntity. An unmatched id returns false with fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch(fieldId%10)
            {
                case 2:
                    switch(fieldId)
                    {
                           	case 8742072:
                               	// With no list stored, a new empty list goes out with false, and
                               	// it is not attached to this message.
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
                           	case 2482294:
                               	// Booleans are always written out, boxed, so only the return value
                               	// shows whether the field was set.
                               	fieldValue = this.forceDelete;
                               	return this.forceDeleteFieldSpecified;
                           	case 15652664:
                               	fieldValue = this.isClientLevelOperation;
                               	return this.isClientLevelOperationFieldSpecified;
                           	case 6586254:
                               	// A null entity is replaced by a new empty ClientEntity in the
                               	// output, and false is returned.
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
                case 1:
                    switch(fieldId)
                    {
                           	case 11593651:
                               	// Before any assignment, this passes out the default true while
                               	// returning false.
                               	fieldValue = this.submitUninstallJob;
                               	return this.submitUninstallJobFieldSpecified;
                            default:
                                return false;
                    } //inner switch
                    break;
                default:
                    return false;
            } //switch
        }

        /// <summary>
        /// Assigns through the properties, so every matched id also raises its specified flag. The
        /// boolean cases throw InvalidCastException for a boxed value of another type and
        /// NullReferenceException for null. The entity and list casts accept null but throw
        /// InvalidCastException on a wrong type. Unknown ids change nothing.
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
                           	case 2482294:
                               	this.forceDelete = (bool)fieldValue;
                                break;
                           	case 15652664:
                               	this.isClientLevelOperation = (bool)fieldValue;
                                break;
                           	case 6586254:
                               	this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                                break;
                            default:
                                break;
                    } //inner switch
                    break;
                case 1:
                    switch(fieldId)
                    {
                           	case 11593651:
                               	this.submitUninstallJob = (bool)fieldValue;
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
        /// Only the licenseTypes id produces an object, a new LicInfo suited to becoming one list
        /// item. Every other id gives null.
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
        /// Exact, case-sensitive names only. Anything else gives 0, and 0 % 10 = 0 matches no case
        /// in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch(fieldName)
            {
               	case "forceDelete" :
               		return 2482294;
               	case "submitUninstallJob" :
               		return 11593651;
               	case "isClientLevelOperation" :
               		return 15652664;
               	case "clientEntity" :
               		return 6586254;
               	case "licenseTypes" :
               		return 8742072;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true only for licenseTypes, the list-typed field. The three
        /// booleans are typed Bool and the entity and list Clazz, matching getAllFields.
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
                           	case 2482294:
                               	return new XmlManagedMsg.Fdef("forceDelete", XmlManagedMsg.PrimitiveType.Bool, 2482294, false, false);
                           	case 15652664:
                               	return new XmlManagedMsg.Fdef("isClientLevelOperation", XmlManagedMsg.PrimitiveType.Bool, 15652664, false, false);
                           	case 6586254:
                               	return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.Clazz, 6586254, false, false);
                            default:
                                return null;
                    } //inner switch
                    break;
                case 1:
                    switch(fieldId)
                    {
                           	case 11593651:
                               	return new XmlManagedMsg.Fdef("submitUninstallJob", XmlManagedMsg.PrimitiveType.Bool, 11593651, false, false);
                            default:
                                return null;
                    } //inner switch
                    break;
                default:
                    return null;
            } //switch
        }

        /// <summary>
        /// A new list on every call, in the order the fields are declared. Each entry must agree
        /// with the getFieldDef result for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ls = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ls.Add(new XmlManagedMsg.Fdef("forceDelete", XmlManagedMsg.PrimitiveType.Bool, 2482294, false, false));
            ls.Add(new XmlManagedMsg.Fdef("submitUninstallJob", XmlManagedMsg.PrimitiveType.Bool, 11593651, false, false));
            ls.Add(new XmlManagedMsg.Fdef("isClientLevelOperation", XmlManagedMsg.PrimitiveType.Bool, 15652664, false, false));
            ls.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.Clazz, 6586254, false, false));
            ls.Add(new XmlManagedMsg.Fdef("licenseTypes", XmlManagedMsg.PrimitiveType.Clazz, 8742072, true, false));
            return ls;
        }

        /// <summary>
        /// Returns fresh copies of the attributes declared on each property. The three booleans
        /// answer XMLATTRIBUTE and IMWSDATAMEMBER, the entity XMLELEM and IMWSDATAMEMBER, and the
        /// list those two plus LIST. Any other combination, or an unknown id, returns null.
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
                                       	// The element name given here matches the one in the
                                       	// XmlElementAttribute on the licenseTypes property.
                                       	var rv_24 = new System.Xml.Serialization.XmlElementAttribute("licenseTypes");
                                       	rv_24.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                       	return rv_24;
                               		case XmlManagedMsg.AttributeEnum.LIST :
                                       	// The element type name here is given as
                                       	// "EvveTix.LicInfo", while the ListAttribute on the
                                       	// property names "ValroRen.LicInfo".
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
                           	// forceDelete and isClientLevelOperation both end in 4 and carry
                           	// identical attribute sets, so their branches differ only in the id
                           	// they match.
                           	case 2482294:
                               	switch(attributeName)
                               	{
                               		case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                       	return new System.Xml.Serialization.XmlAttributeAttribute();
                               		case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                                       	return new XmlManagedMsg.IMWSDataMember();
                               		default:
                               			return null;
                               	} //inner switch
                           	case 15652664:
                               	switch(attributeName)
                               	{
                               		case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                       	return new System.Xml.Serialization.XmlAttributeAttribute();
                               		case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
                                       	return new XmlManagedMsg.IMWSDataMember();
                               		default:
                               			return null;
                               	} //inner switch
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
                case 1:
                    switch(fieldId)
                    {
                           	// submitUninstallJob is the only id ending in 1, and its attributes
                           	// match the other booleans.
                           	case 11593651:
                               	switch(attributeName)
                               	{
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
        /// Attribute kinds other than these three class-level ones return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch(attributeName)
            {
            	case XmlManagedMsg.AttributeEnum.IMWSDATA :
                       	return new XmlManagedMsg.IMWSDataContract();
            	case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                       	return new System.SerializableAttribute();
            	case XmlManagedMsg.AttributeEnum.XMLROOT :
                       	var rv_R = new System.Xml.Serialization.XmlRootAttribute("TMMsg_ReleaseLicenseReq");
                       	rv_R.Namespace = "";
                       	rv_R.IsNullable = false;
                       	return rv_R;
                default:
                    return null;
            }
        }
    }
}
