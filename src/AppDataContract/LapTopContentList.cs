/*
 * Wraps a single list of AttributeInfoEx items, serialized as repeated content elements, and
 * exposes it through the numeric field-id interface of CSMessageBase. The content setter raises
 * contentFieldSpecified, which getFieldValue returns along with the list. The only field id,
 * 12006521, ends in 1, so each id switch holds just buckets 0 and 1, and every other id falls
 * through to the default result.
 */
namespace AppDataContract {
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("App_LapTopContentList", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LapTopContentList : CSMessageBase {
        
        /// <summary>
        /// Starts null until content is assigned directly or through setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<AttributeInfoEx> contentField;

        /// <summary>
        /// Becomes true on any assignment to content, null included, and nothing in this class
        /// resets it.
        /// </summary>
        public bool contentFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("content", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.AttributeInfoEx")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AttributeInfoEx> content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }


        /// <summary>
        /// Reports the content flag; the setter discards its value, so the flag only changes
        /// through content or by writing the public field.
        /// </summary>
        public bool iscontentSet {
            get {
                return this.contentFieldSpecified;
            }
            set {
                ;
            }
        }


        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LapTopContentList", "AppDataContract", 506717821);
        }

        /// <summary>
        /// Routes 12006521 % 10 = 1 to case 1; any other id, including 0 from an unknown name,
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:

                    break;

                case 1:
                    if ((fieldId == 12006521))
                    { 
                        // A null list comes back as a new empty list with false, so callers never
                        // get null, even after content was explicitly set to null.
                        if (this.content == null)
                        {
                            fieldValue = new System.Collections.Generic.List<AttributeInfoEx>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.content;
                            return this.contentFieldSpecified;
                        }
                    }
                    break;

            }
            return false;
        }

        /// <summary>
        /// Goes through the content property so the flag is raised; a value that is not a
        /// List&lt;AttributeInfoEx&gt; throws InvalidCastException, while null is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:

                    break;

                case 1:
                    if ((fieldId == 12006521))
                    { 
                        this.content = ((System.Collections.Generic.List<AttributeInfoEx>)(fieldValue));
                    }
                    break;

            }
        }

        /// <summary>
        /// Returns a new empty AttributeInfoEx for the content id so a reader can fill list items
        /// one at a time; other ids yield null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:

                    break;

                case 1:
                    if ((fieldId == 12006521))
                    { 
                        return new AttributeInfoEx(); 
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Only the exact name "content" maps, to 12006521; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "content":
                    return 12006521;

            }
            return 0;
        }

        /// <summary>
        /// Uses the same last-digit routing and returns the same Fdef that getAllFields lists; an
        /// unknown id gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:

                    break;

                case 1:
                    if ((fieldId == 12006521))
                    { 
                        return new XmlManagedMsg.Fdef("content", PrimitiveType.ListType, 12006521, true, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// The single entry passes true as its fourth argument, as the list field in ClientsList
        /// does.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("content", PrimitiveType.ListType, 12006521, true, false));
            return fields;
        }

        /// <summary>
        /// For the content id this returns a new XmlElementAttribute, ListAttribute or
        /// IMWSDataMember as requested; any other kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:

                    break;

                case 1:
                    if ((fieldId == 12006521))
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { ElementName = "content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfoEx");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null; // invalid parameter
                        }
                    }
                    break;

            }

            return null; // invalid parameter
        }

        /// <summary>
        /// Returns a new class-level attribute of the requested kind; the XmlRootAttribute repeats
        /// the root name, empty namespace and IsNullable false declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute {ElementName = "App_LapTopContentList", Namespace = "", IsNullable = false };

                default:
                    return null; // invalid parameter
            }
        }

    }
}
