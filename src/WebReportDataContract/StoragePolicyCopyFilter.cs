/*
 * Defines a serializable filter message carrying a list of StoragePolicyCopy entries and an
 * includeAll flag. As in StoragePolicyCopy, property setters raise public Specified flags, and the
 * CSMessageBase overrides reach each field by an integer id, first by fieldId%10 and then by full
 * compare. The list field differs from the scalar one: getElementInstance can create its element
 * type, and getFieldDef marks it with type code 13 and a true fourth argument. getNameToFieldId
 * turns a name into the id that the other accessors expect.
 */
namespace WebReportDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    [XmlRootAttribute("WebReport_StoragePolicyCopyFilter", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    [System.SerializableAttribute()]
    public partial class StoragePolicyCopyFilter : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The property returns this list itself rather than a copy, so later
        /// edits by a caller show up in the message.
        /// </summary>
        private System.Collections.Generic.List<StoragePolicyCopy> entitiesField;
        
        /// <summary>
        /// False by default; only includeAllFieldSpecified shows whether false was assigned or
        /// merely left unset.
        /// </summary>
        private bool includeAllField;
        
        /// <summary>
        /// Presence flags, false until the matching property setter runs; they are public, so
        /// callers can also write them directly.
        /// </summary>
        public bool entitiesFieldSpecified = false;
        
        public bool includeAllFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute(@"WebReportDataContract.StoragePolicyCopy")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<StoragePolicyCopy> entities {
            get {
                return entitiesField;
            }
            set {
                entitiesField = value;
                entitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, so the flag cannot be cleared through this property.
        /// </summary>
        public bool isentitiesSet {
            get {
                return entitiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool includeAll {
            get {
                return includeAllField;
            }
            set {
                includeAllField = value;
                includeAllFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of includeAllFieldSpecified; assignments are discarded.
        /// </summary>
        public bool isincludeAllSet {
            get {
                return includeAllFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a fresh class descriptor each call, carrying a fixed number used nowhere else in
        /// this class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("StoragePolicyCopyFilter", "WebReportDataContract", 1943105178);
        }
        
        /// <summary>
        /// For 11814849 (last digit 9) a null list is never handed out: fieldValue gets a new empty
        /// list and the result is false, even when null was assigned and entitiesFieldSpecified is
        /// true. For 1280985 (last digit 5) the bool is returned together with
        /// includeAllFieldSpecified.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref System.Object fieldValue) {
            switch(fieldId%10) {
                case 5:
                    if ((fieldId==1280985)) {
                        fieldValue = includeAll;
                        return includeAllFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId==11814849)) {
                        if ((this.entities==null)) {
                            fieldValue = new System.Collections.Generic.List<StoragePolicyCopy> ();
                            return false;
                        }
                        fieldValue = entities;
                        return entitiesFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            } 
        }
        
        /// <summary>
        /// The casts must match exactly: includeAll needs a boxed bool, and entities needs a
        /// List&lt;StoragePolicyCopy&gt; or null. Any other collection type, such as an array,
        /// throws InvalidCastException. Assigning null to entities still marks it set, and unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, System.Object fieldValue) {
            switch(fieldId%10) {
                case 5:
                    if ((fieldId==1280985)) {
                        this.includeAll = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId==11814849)) {
                        this.entities = ((System.Collections.Generic.List<StoragePolicyCopy>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Only the entities id yields an object, a new empty StoragePolicyCopy matching the list's
        /// element type; includeAll and unknown ids give null.
        /// </summary>
        public override System.Object getElementInstance( int fieldId) {
            switch (fieldId%10) {
                case 9:
                    if ((fieldId==11814849)) {
                        return new StoragePolicyCopy();
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive. Unknown names give 0, whose last digit 0 reaches only the default
        /// branches elsewhere.
        /// </summary>
        public override int getNameToFieldId( System.String fieldName) {
            switch (fieldName) {
                case ("entities"):
                    return 11814849;
                case ("includeAll"):
                    return 1280985;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// includeAll uses type code 11 with both flags false, while entities uses 13 with the
        /// fourth argument true; it is the only field in either class marked that way.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            switch(fieldId%10) {
                case 5:
                    if ((fieldId==1280985)) {
                        return new XmlManagedMsg.Fdef("includeAll", ((XmlManagedMsg.PrimitiveType) 11), 1280985, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId==11814849)) {
                        return new XmlManagedMsg.Fdef("entities", ((XmlManagedMsg.PrimitiveType) 13), 11814849, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Puts includeAll before entities, the reverse of the property order, in a new list each
        /// call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("includeAll", ((XmlManagedMsg.PrimitiveType) 11), 1280985, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entities", ((XmlManagedMsg.PrimitiveType) 13), 11814849, true, false));
            return fields;
        }
        
        /// <summary>
        /// includeAll answers codes 36 and 40 like a plain XML attribute. entities answers 37 with
        /// an unqualified XmlElement named entities, 25 with a ListAttribute and 40 with
        /// IMWSDataMember. Other codes return null, and unknown ids fall through to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 5:
                    if ((fieldId==1280985)) {
                        switch (attributeName) {
                            case ((XmlManagedMsg.AttributeEnum) 36):
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case ((XmlManagedMsg.AttributeEnum) 40):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId==11814849)) {
                        switch (attributeName) {
                            case ((XmlManagedMsg.AttributeEnum) 37):
                                return new System.Xml.Serialization.XmlElementAttribute("entities") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };
                            case ((XmlManagedMsg.AttributeEnum) 25):
                                return new XmlManagedMsg.ListAttribute("WebReportMsg.StoragePolicyCopy");
                            case ((XmlManagedMsg.AttributeEnum) 40):
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances matching the class attributes, with the XmlRoot element name
        /// WebReport_StoragePolicyCopyFilter, an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case ((XmlManagedMsg.AttributeEnum) 39):
                    return new XmlManagedMsg.IMWSDataContract();
                case ((XmlManagedMsg.AttributeEnum) 34):
                    return new System.SerializableAttribute();
                case ((XmlManagedMsg.AttributeEnum) 35):
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_StoragePolicyCopyFilter") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
            }
        }
    }
}
