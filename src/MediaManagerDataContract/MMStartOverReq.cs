/*
 * Request message carrying a bSealDDB flag and a storage policy entity, exposed both for
 * serialization and through the CSMessageBase id-based accessors. The bool is serialized as an XML
 * attribute and the policy as an unqualified child element. Property setters raise the matching
 * ...FieldSpecified flags. getFieldValue never hands back a null policy: it substitutes an empty
 * entity and reports the field as unset.
 */
namespace MediaManagerDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;


    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMStartOverReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMStartOverReq : CSMessageBase {
        /// <summary>
        /// Each backing field pairs with a public ...FieldSpecified bool near the end of the class,
        /// and the property setters keep the pair in step.
        /// </summary>
        private bool bSealDDBField;
        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool bSealDDB {
            get {
                return this.bSealDDBField;
            }
            set {
                this.bSealDDBField = value; 
                this.bSealDDBFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbSealDDBSet {
            get {
                return this.bSealDDBFieldSpecified;
            }
            set{
                        }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            // Assigning null still marks storagePolicy as specified, but getFieldValue will report
            // it unset because it checks for null first.
            set {
                this.storagePolicyField = value; 
                this.storagePolicyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isstoragePolicySet {
            get {
                return this.storagePolicyFieldSpecified;
            }
            // The setter drops the value. To change the flag, write storagePolicyFieldSpecified.
            set{
                        }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("MMStartOverReq","MediaManagerDataContract", 182080040);
        }

        /// <summary>
        /// Returns the specified flag with the value for bSealDDB. For storagePolicy it also
        /// returns false whenever the reference is null. Unknown ids return false and leave
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {

            // Dispatch is by the id's last digit: 12247523 % 10 is 3 for bSealDDB, and 6802317 %
            // 10 is 7 for storagePolicy.
            switch (fieldId % 10) {

            case 3:
            if (fieldId == 12247523) { // bSealDDB
                fieldValue = bSealDDB;
                return this.bSealDDBFieldSpecified;
            }
            break;

            case 7:
            if (fieldId == 6802317) { // storagePolicy
                // A null policy is replaced by a new empty StoragePolicyEntity, so callers always
                // receive an object. The false result tells them to ignore it, even if the flag
                // was raised by assigning null.
                if (this.storagePolicy == null) {
                    fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                    return false;
                }
                fieldValue = storagePolicy;
                return this.storagePolicyFieldSpecified;
            }
            break;
            }
            return false;
        }

        /// <summary>
        /// Each accepted call goes through a setter and raises its flag. A boxed non-bool for
        /// bSealDDB throws InvalidCastException, and null there throws NullReferenceException. Null
        /// is accepted for storagePolicy. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch (fieldId % 10) {

            case 3:
            if (fieldId == 12247523) { // bSealDDB
                bSealDDB = (bool)fieldValue;
            }
            break;

            case 7:
            if (fieldId == 6802317) { // storagePolicy
                storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
            }
            break;
            }
        }

        /// <summary>
        /// Returns null for every id, storagePolicy included.
        /// </summary>
        public override object getElementInstance ( int fieldId ) {

            switch ( fieldId % 10 ) {
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive. Unknown names return 0, which matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch (fieldName) {
            case "bSealDDB":
                return 12247523;
            case "storagePolicy":
                return 6802317;
            }
            return 0;
        }

        /// <summary>
        /// storagePolicy is described as F_REF rather than a primitive, matching its entity type.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch (fieldId % 10) {

            case 3:
            if (fieldId == 12247523) { // bSealDDB
                return new XmlManagedMsg.Fdef("bSealDDB", XmlManagedMsg.PrimitiveType.F_BOOL, 12247523, false, false);
            }
            break;

            case 7:
            if (fieldId == 6802317) { // storagePolicy
                return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.F_REF, 6802317, false, false);
            }
            break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, with bSealDDB listed before storagePolicy.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> gFieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            gFieldDefs.Add(new XmlManagedMsg.Fdef("bSealDDB", XmlManagedMsg.PrimitiveType.F_BOOL, 12247523, false, false));
            gFieldDefs.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.F_REF, 6802317, false, false));
            return gFieldDefs;
        }

        /// <summary>
        /// The two fields answer different attribute kinds. bSealDDB answers XML_ATTRIBUTE,
        /// storagePolicy answers XML_ELEMENT, and both answer COM_ATTRIBUTE. Asking storagePolicy
        /// for XML_ATTRIBUTE returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {

            case 3:
            if (fieldId == 12247523) { // bSealDDB
                switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                    return  new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.COM_ATTRIBUTE:
                    return  new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;

            case 7:
            if (fieldId == 6802317) { // storagePolicy
                switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                    System.Xml.Serialization.XmlElementAttribute att =  new System.Xml.Serialization.XmlElementAttribute();
                    // Unqualified matches the XmlElement(Form=Unqualified) attribute on the
                    // property.
                    att.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                    return att;
                case XmlManagedMsg.AttributeEnum.COM_ATTRIBUTE:
                    return  new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            break;
            }
            return null;
        }

        /// <summary>
        /// XML_ROOT rebuilds the class's root name with an empty namespace and IsNullable false,
        /// and any other request returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName ) {
            case XmlManagedMsg.AttributeEnum.COM_DATACLASS:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.XML_CSERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XML_ROOT:
                System.Xml.Serialization.XmlRootAttribute root = new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMStartOverReq");
                root.Namespace = "";
                root.IsNullable = false;
                return root;
            }
            return null;
        }

        /// <summary>
        /// Both flags start false and are public, so they can be changed without touching the
        /// values.
        /// </summary>
        public bool bSealDDBFieldSpecified = false;
        public bool storagePolicyFieldSpecified = false;

        public MMStartOverReq() {
        }
    }
}
