/*
 * Holds one region value in a message type that can be read and written through its property or
 * through the numeric field-id methods inherited from CSMessageBase. Assigning region through the
 * property also raises a public presence flag, and getFieldValue returns that flag, so a caller
 * can tell an assigned value from one never set. The name, id, definition and attribute methods
 * all use the same id, 4728564. Their switches first branch on id % 10, which is 4 here, and then
 * compare the full id.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;


    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DeleteRegionReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteRegionReq : CSMessageBase {
        
        private RegionInfo regionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegionInfo region {
            get {
                return this.regionField;
            }
            // Every assignment, null included, marks region as present. Nothing in this class sets
            // the flag back to false except writing regionFieldSpecified directly.
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            // The setter discards its value, so assigning isregionSet leaves the presence flag
            // unchanged.
            set {
            }
        }

        /// <summary>
        /// Public and writable, so code can clear presence without touching the stored region.
        /// </summary>
        public bool regionFieldSpecified = false;


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DeleteRegionReq", "ApiDataContract", 1990248319);
        }
        
        /// <summary>
        /// When region is null, this puts a fresh RegionInfo in fieldValue and returns false, so
        /// the out value is never null. Otherwise it returns the stored object and the presence
        /// flag. Any other id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                if (fieldId == 4728564) { /* region */
                    if ((this.region == null)) {
                        fieldValue = new RegionInfo();
                        return false;
                    }
                    fieldValue = region;
                    return regionFieldSpecified;
                }
                else return false;

                default:
                return false;
            }
        }

        /// <summary>
        /// A reference cast, so null is accepted, stored, and still marks region as present. An
        /// object of another type throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                if (fieldId == 4728564) { /* region */
                    region = (RegionInfo) fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// No field of this class yields an element instance; every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Unrecognized names return 0. Since 0 % 10 is 0 and no case handles it, passing that
        /// result to the id methods gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "region":
                return 4728564;
                default:
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                if (fieldId == 4728564) { /* region */
                    return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false);
                }
                else return null;

                default:
                return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retval = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retval.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.CLASS, 4728564, false, false));
            return retval;
        }
        
        /// <summary>
        /// XML_ELEMENT and IMWS_DATA_MEMBER for region each get a newly built attribute object.
        /// Other kinds and other ids get null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                if (fieldId == 4728564) { /* region */
                    if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT) {
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    else return null;
                }
                else return null;

                default:
                return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes: root Api_DeleteRegionReq, empty namespace, not
        /// nullable. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE) {
                return new System.SerializableAttribute();
            }
            else if (attributeName == XmlManagedMsg.AttributeEnum.XML_ROOT) {
                return new System.Xml.Serialization.XmlRootAttribute("Api_DeleteRegionReq") {Namespace="", IsNullable=false};
            }
            else return null;
        }
    }
}
