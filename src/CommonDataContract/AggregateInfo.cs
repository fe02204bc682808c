/*
 * Holds five optional values, three longs and two strings, as a message type. The values can be
 * read and written through ordinary properties or by numeric field id through the CSMessageBase
 * overrides. Each property setter stores its value and raises a matching public Specified flag,
 * and getFieldValue returns that flag, so a caller learns both the value and whether it was ever
 * assigned. The id-based methods first take fieldId % 10 and then compare the exact id, so every
 * field id must sit under the case equal to its last decimal digit in each method.
 * getNameToFieldId, getFieldDef, getAllFields and the two attribute methods must all agree on the
 * same name, type and id for each field.
 */
namespace CommonDataContract {
    /// <summary>
    /// The XmlRoot name and settings declared here are rebuilt by hand in getClassAttribute, so a
    /// change to one has to be copied to the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Common_AggregateInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AggregateInfo : CSMessageBase {
        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed numeric
        /// class id; nothing is cached between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef cdef_x = new XmlManagedMsg.Cdef("AggregateInfo", "CommonDataContract", 351276781);
            return cdef_x;
        }
    
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// assigned. With a known but unassigned id, fieldValue is still overwritten with 0 or null
        /// and the method returns false. With an unknown id, fieldValue is left untouched and the
        /// method also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact compare: for example, 5097501
            // % 10 is 1 and lands in case 1. A negative id gives a negative remainder in C#,
            // matches no case and falls through to false.
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 5097501)) {
                    // The long is boxed into the object reference, so a caller must unbox it as
                    // long; unboxing it as int throws.
                    fieldValue = this.result;
                    return resultFieldSpecified;
                }
                break; 
            case 2:
                if ((fieldId == 9886532)) {
                    fieldValue = this.total;
                    return totalFieldSpecified;
                }
                break;  
            // count (10965263) and aggregateType (5638553) both end in 3, so this bucket tests
            // both ids in turn.
            case 3:
                if ((fieldId == 10965263)) {
                    fieldValue = this.count;
                    return countFieldSpecified;
                }
                if ((fieldId == 5638553)) {
                    fieldValue = this.aggregateType;
                    return aggregateTypeFieldSpecified;
                }
                break;  
            case 9:
                if ((fieldId == 9878009)) {
                    fieldValue = this.token;
                    return tokenFieldSpecified;
                }
                break;   
            }
            return false;
        }
        
        /// <summary>
        /// Stores a value by id through the property setter, which also raises the field's
        /// Specified flag. The casts unbox, so for result, total and count fieldValue must be a
        /// boxed long exactly: a boxed int throws InvalidCastException and null throws
        /// NullReferenceException. An id matching no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 5097501)) {
                    this.result = ((long)(fieldValue));
                }
                break;
            case 2:
                if ((fieldId == 9886532)) {
                    this.total = ((long)(fieldValue));
                }
                break;
            case 3:
                if ((fieldId == 10965263)) {
                    this.count = ((long)(fieldValue));
                    // Leaves the switch as soon as count is stored, so the aggregateType test
                    // below runs only for the other id ending in 3.
                    break;
                }
                if ((fieldId == 5638553)) {
                    // A null string passes the cast and still marks aggregateType as specified.
                    this.aggregateType = ((string)(fieldValue));
                }
                break; 
            case 9:
                if ((fieldId == 9878009)) {
                    this.token = ((string)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int factoryId_x = fieldId % 10;
            switch (factoryId_x) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. Any other
        /// name, including null, goes to the default and returns 0, which is not the id of any
        /// field here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "result":
                return 5097501;
            case "total":
                return 9886532;
            case "count":
                return 10965263;
            case "aggregateType":
                return 5638553;
            case "token":
                return 9878009;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef holding the field's name, primitive type and id, or null for an id
        /// that matches no field. These values must match the entries getAllFields builds for the
        /// same id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 5097501)) {
                    XmlManagedMsg.Fdef fdef_x = new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.Long, 5097501, false, false);
                    return fdef_x;
                }
                break; 
            case 2:
                if ((fieldId == 9886532)) {
                    XmlManagedMsg.Fdef fdef_x = new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.Long, 9886532, false, false);
                    return fdef_x;
                }
                break;  
            // Both ids ending in 3 are checked here, mirroring the bucket layout in getFieldValue
            // and setFieldValue.
            case 3:
                if ((fieldId == 10965263)) {
                    XmlManagedMsg.Fdef fdef_x = new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Long, 10965263, false, false);
                    return fdef_x;
                }
                if ((fieldId == 5638553)) {
                    XmlManagedMsg.Fdef fdef_x = new XmlManagedMsg.Fdef("aggregateType", XmlManagedMsg.PrimitiveType.PRIM_STRING, 5638553, false, false);
                    return fdef_x;
                }
                break;  
            case 9:
                if ((fieldId == 9878009)) {
                    XmlManagedMsg.Fdef fdef_x = new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.PRIM_STRING, 9878009, false, false);
                    return fdef_x;
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a fresh list on each call, in the order the backing fields are declared, so a
        /// caller may change it without affecting later calls. Each entry repeats the Fdef that
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef f40431856_x = new XmlManagedMsg.Fdef("result", XmlManagedMsg.PrimitiveType.Long, 5097501, false, false);
            fdefs.Add(f40431856_x);
            XmlManagedMsg.Fdef f40431857_x = new XmlManagedMsg.Fdef("total", XmlManagedMsg.PrimitiveType.Long, 9886532, false, false);
            fdefs.Add(f40431857_x);
            XmlManagedMsg.Fdef f40431858_x = new XmlManagedMsg.Fdef("count", XmlManagedMsg.PrimitiveType.Long, 10965263, false, false);
            fdefs.Add(f40431858_x);
            XmlManagedMsg.Fdef f40431859_x = new XmlManagedMsg.Fdef("aggregateType", XmlManagedMsg.PrimitiveType.PRIM_STRING, 5638553, false, false);
            fdefs.Add(f40431859_x);
            XmlManagedMsg.Fdef f40431860_x = new XmlManagedMsg.Fdef("token", XmlManagedMsg.PrimitiveType.PRIM_STRING, 9878009, false, false);
            fdefs.Add(f40431860_x);
            return fdefs; 
        }
        
        /// <summary>
        /// Rebuilds, field by field, the attributes on the matching property: XMLATTRIBUTE gives a
        /// new XmlAttributeAttribute, and DATAMEMBER gives a new IMWSDataMember for the DataMember
        /// marking. Any other attribute kind for a known id returns null, and so does any id
        /// matching no field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1:
                if ((fieldId == 5097501)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        System.Xml.Serialization.XmlAttributeAttribute z40431892_x = new System.Xml.Serialization.XmlAttributeAttribute();
                        return z40431892_x;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        XmlManagedMsg.IMWSDataMember z40431908_x = new XmlManagedMsg.IMWSDataMember();
                        return z40431908_x;
                    default:
                        return null; 
                    }
                }
                break;  
            case 2:
                if ((fieldId == 9886532)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        System.Xml.Serialization.XmlAttributeAttribute z40431937_x = new System.Xml.Serialization.XmlAttributeAttribute();
                        return z40431937_x;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        XmlManagedMsg.IMWSDataMember z40431953_x = new XmlManagedMsg.IMWSDataMember();
                        return z40431953_x;
                    default:
                        return null; 
                    }
                }
                break;  
            case 3:
                if ((fieldId == 10965263)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        System.Xml.Serialization.XmlAttributeAttribute z40431983_x = new System.Xml.Serialization.XmlAttributeAttribute();
                        return z40431983_x;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        XmlManagedMsg.IMWSDataMember z40431999_x = new XmlManagedMsg.IMWSDataMember();
                        return z40431999_x;
                    default:
                        return null; 
                    }
                }
                if ((fieldId == 5638553)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        System.Xml.Serialization.XmlAttributeAttribute z40432020_x = new System.Xml.Serialization.XmlAttributeAttribute();
                        return z40432020_x;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        XmlManagedMsg.IMWSDataMember z40432036_x = new XmlManagedMsg.IMWSDataMember();
                        return z40432036_x;
                    default:
                        return null; 
                    }
                }
                break;  
            case 9:
                if ((fieldId == 9878009)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        System.Xml.Serialization.XmlAttributeAttribute z40432062_x = new System.Xml.Serialization.XmlAttributeAttribute();
                        return z40432062_x;
                    case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                        XmlManagedMsg.IMWSDataMember z40432078_x = new XmlManagedMsg.IMWSDataMember();
                        return z40432078_x;
                    default:
                        return null; 
                    }
                }
                break;   
            }
            return null;
        }
        
        /// <summary>
        /// XMLROOT returns a new XmlRootAttribute with the same element name, empty namespace and
        /// IsNullable false as the class declaration. CLASSINTERFACE returns an IMWSDataContract
        /// and SERIALIZABLE a SerializableAttribute; every other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                System.Xml.Serialization.XmlRootAttribute z40432090_x = new System.Xml.Serialization.XmlRootAttribute("Common_AggregateInfo");
                z40432090_x.Namespace = "";
                z40432090_x.IsNullable = false;
                return z40432090_x;
            case XmlManagedMsg.AttributeEnum.CLASSINTERFACE:
                XmlManagedMsg.IMWSDataContract z40432095_x = new XmlManagedMsg.IMWSDataContract();
                return z40432095_x;
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                System.SerializableAttribute z40432103_x = new System.SerializableAttribute();
                return z40432103_x;
            default:
                return null; 
            }
        }
        
        /// <summary>
        /// Its default of 0 cannot be told apart from an assigned 0 except through
        /// resultFieldSpecified.
        /// </summary>
        private long resultField;
        
        /// <summary>
        /// Starts false and turns true on the first assignment through result or setFieldValue.
        /// Nothing in this class sets it back to false, but since it is a public field, outside
        /// code can.
        /// </summary>
        public bool resultFieldSpecified = false;
        
        private long totalField;
        
        public bool totalFieldSpecified = false;
        
        private long countField;
        
        public bool countFieldSpecified = false;
        
        private string aggregateTypeField;
        
        public bool aggregateTypeFieldSpecified = false;
        
        private string tokenField;
        
        public bool tokenFieldSpecified = false;
        
        /// <summary>
        /// The setter raises resultFieldSpecified on every assignment, even when the new value
        /// equals the old one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports resultFieldSpecified; the setter body is empty, so assigning isresultSet leaves
        /// the flag as it was.
        /// </summary>
        public bool isresultSet {
            get {
                return this.resultFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
                this.totalFieldSpecified = true;
            }
        }
        
        public bool istotalSet {
            get {
                return this.totalFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }
        
        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string aggregateType {
            get {
                return this.aggregateTypeField;
            }
            set {
                this.aggregateTypeField = value;
                this.aggregateTypeFieldSpecified = true;
            }
        }
        
        public bool isaggregateTypeSet {
            get {
                return this.aggregateTypeFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
                this.tokenFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads tokenFieldSpecified; its empty setter makes any assignment to istokenSet a no-op.
        /// </summary>
        public bool istokenSet {
            get {
                return this.tokenFieldSpecified;
            }
            set {}
        }
    }
}
