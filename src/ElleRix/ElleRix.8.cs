/*
 * Defines five XML-serializable message classes derived from CSMessageBase: a request and response
 * pair for SQL server instance lists, a cost category request, a subclient summary request and a
 * per-subclient usage record. Each value sits in a private field behind a property whose setter
 * also raises a public bool flag, so a value that was never assigned can be told apart from a zero
 * or null one. The overrides let callers work by field number instead of reflection.
 * getNameToFieldId turns a name into a number, getFieldValue and setFieldValue read and write
 * through that number, and getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the same fields and attributes. No call order is required, and the only state shared
 * between these methods is the field values and their flags.
 */
namespace ElleRix {
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Request message with two optional numeric attributes. Its field numbers, names and attribute
    /// answers must agree across every override below, because each override repeats the same
    /// numbers by hand.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="LANBETECGui_SRMGetAllSQLServerInstancesReq")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMGetAllSQLServerInstancesReq : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned, so the value alone cannot show whether a caller set it.
        /// clientIdFieldSpecified carries that fact.
        /// </summary>
        private ulong clientIdField;
        
        /// <summary>
        /// Besides storing the value, the setter marks the field as present. Assigning 0 therefore
        /// still counts as set, and getFieldValue then reports true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                 this.clientIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports clientIdFieldSpecified. Assigning to this property leaves the flag unchanged, so
        /// the flag only changes through clientId's setter or by writing the public field directly.
        /// </summary>
        public bool isclientIdSet
        {
           get {
               return this.clientIdFieldSpecified;
           }
           set {
           }
        }
        
        
        /// <summary>
        /// Starts false on every new instance. It becomes true once clientId is assigned, and
        /// nothing in this class sets it back to false.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        /// <summary>
        /// Signed int, unlike the ulong clientId. setFieldValue and getFieldDef (TInt) must keep
        /// using this same type.
        /// </summary>
        private int commCellIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commCellId {
            get {
                return this.commCellIdField;
            }
            set {
                this.commCellIdField = value;
                 this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet
        {
           get {
               return this.commCellIdFieldSpecified;
           }
           set {
           }
        }
        
        
        public bool commCellIdFieldSpecified = false;
        /// <summary>
        /// Returns a fresh descriptor naming this class and the ElleRix namespace. The number
        /// passed is distinct for each class in this namespace and increases by one from class to
        /// class in the order they are declared.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMGetAllSQLServerInstancesReq","ElleRix",268435788);

        }

       /// <summary>
       /// Finds a field in two steps. It first switches on the last decimal digit of fieldId, then
       /// compares the exact number inside that case. The property value is written to fieldValue,
       /// and the return value is the field's present flag, not whether the number was recognised.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {
            
                // 2438726 % 10 = 6, so clientId is the only field checked here. A number such as
                // 16 also reaches this case but fails the exact comparison.
                case 6:
                    if (fieldId == 2438726)
                    {
                       fieldValue = this.clientId;
                       // An instance that never had clientId assigned still outputs 0 through
                       // fieldValue but returns false, so callers must check the return value
                       // before trusting the output.
                       return this.clientIdFieldSpecified;;
                    }
                    // A number that ends in the right digit but belongs to no field returns false
                    // and leaves fieldValue untouched.
                    return false;
                    
                    
                // 1107017 % 10 = 7, so commCellId lives alone under this case.
                case 7:
                    if (fieldId == 1107017)
                    {
                       fieldValue = this.commCellId;
                       return this.commCellIdFieldSpecified;;
                    }
                    return false;
                    
                    
                // Digits with no field, including 0, the number that getNameToFieldId returns for
                // unknown names, end here.
                default:
                    return false;
                }
            }

        /// <summary>
        /// Uses the same two-step dispatch as getFieldValue. The casts are unboxing conversions, so
        /// fieldValue must hold exactly the declared type: a boxed int passed for clientId throws
        /// InvalidCastException, and null throws NullReferenceException for these value types.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
            
                case 6:
                    if (fieldId == 2438726)
                    {
                        // Assigns through the property rather than the backing field, so the
                        // present flag is raised as a side effect.
                        this.clientId = (ulong)fieldValue;
                    }
                    // Unrecognised numbers are ignored without an error, and the object stays
                    // unchanged.
                    return;
                case 7:
                    if (fieldId == 1107017)
                    {
                        this.commCellId = (int)fieldValue;
                    }
                    return;
                    
                default:
                    return;    
                }
             
        }
        /// <summary>
        /// Contains only a default branch, so it returns null for every number. None of the fields
        /// in this class is an element type.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId%10) {
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. Any other string,
        /// such as "ClientId", yields 0, which no field number uses, so passing that result on to
        /// the other overrides gives false or null instead of an exception.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "clientId" :
                    return 2438726;
                
                case "commCellId" :
                    return 1107017;
                
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Uses the same digit-then-exact dispatch and builds a new descriptor on each call. The
        /// name, type code and number here must stay identical to the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                
              case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TUInt64, 2438726, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 1107017) {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.TInt, 1107017, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, in declaration order: clientId first, then commCellId.
        /// Callers may modify the returned list without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TUInt64, 2438726, false, false));
            list.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.TInt, 1107017, false, false));
            return list;
        }
        /// <summary>
        /// Rebuilds the attribute a field is declared with, chosen by fieldId and the requested
        /// kind. A known field asked for any other kind returns null, and so does an unknown
        /// number.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum  attributeName) {
            switch (fieldId%10) {
                
            case 6:
                    if (fieldId == 2438726) {
                        // Both fields in this class are declared as XML attributes, so they appear
                        // as attributes on the root element rather than as child elements.
                        if (attributeName == XmlManagedMsg.AttributeEnum.AEXmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.AEDataMember)
                        {
                            // A data-member query gets DORMENODataMember, not the framework
                            // DataMemberAttribute on the property.
                            return new XmlManagedMsg.DORMENODataMember();
                        }
                        // A known field asked for any other kind, for example AEXmlElement,
                        // returns null.
                        return null;
                    }
                    // Leaves the switch for a number that ends in 6 but is not clientId, and
                    // reaches the final return null.
                    break;
            case 7:
                    if (fieldId == 1107017) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.AEXmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.AEDataMember)
                        {
                            return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    break;
                    
                default:
                    return null;
            }
            return null;
        
        }
        
        /// <summary>
        /// Answers for the class attributes. A data-contract query gets MiraTo rather than the
        /// framework DataContractAttribute placed on the class, while the serializable and XML-root
        /// queries return framework attributes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AEDataContract:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.AESerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AEXmlRoot:
                    // The element name, empty namespace and IsNullable=false repeat the XmlRoot
                    // declaration on the class. If either one changes, both must change together.
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllSQLServerInstancesReq") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }}
    
    /// <summary>
    /// Response message carrying a list of instance name strings. It is the only class in this
    /// namespace whose field is a collection.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="LANBETECGui_SRMGetAllSQLServerInstancesResp")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMGetAllSQLServerInstancesResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. No list is created in advance, so callers that go to the property
        /// directly must handle null.
        /// </summary>
        private System.Collections.Generic.List<string> sqlServerInstancesField;
        
        /// <summary>
        /// Applying XmlElement to a List makes XmlSerializer write each string as its own repeated
        /// sqlServerInstances child element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sqlServerInstances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> sqlServerInstances{
            get {
                return this.sqlServerInstancesField;
            }
            // Assigning null still sets the present flag, so the flag can read true while the list
            // is null.
            set {
                this.sqlServerInstancesField = value;
                 this.sqlServerInstancesFieldSpecified = true;
            }
        }
        public bool issqlServerInstancesSet
        {
           get {
               return this.sqlServerInstancesFieldSpecified;
           }
           set {
           }
        }
        
        
        /// <summary>
        /// Becomes true on any assignment through sqlServerInstances, including an empty or null
        /// list.
        /// </summary>
        public bool sqlServerInstancesFieldSpecified = false;
        /// <summary>
        /// Its number sits one above the request class's number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SRMGetAllSQLServerInstancesResp","ElleRix",268435789);

        }

       /// <summary>
       /// The single field number 609997 ends in 7 (609997 % 10 = 7). Every other final digit goes
       /// to the default branch.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {
            
                case 7:
                    if (fieldId == 609997)
                    {
                        // When the list is null, the caller receives a new empty list and a false
                        // result, so fieldValue is never left null for this field. Changes to that
                        // empty list do not reach the message.
                        if (this.sqlServerInstances == null)
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        // Hands out the stored list itself rather than a copy, so additions made
                        // by the caller appear in this message.
                        fieldValue = this.sqlServerInstances;
                        return this.sqlServerInstancesFieldSpecified;;
                    }
                    return false;
                    
                    
                default:
                    return false;
                }
            }

        /// <summary>
        /// The cast accepts null or a List&lt;string&gt;. Any other collection type, such as a
        /// string array, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
            
                case 7:
                    if (fieldId == 609997)
                    {
                        // Stores the caller's list instance directly and raises the present flag
                        // through the property.
                        this.sqlServerInstances = (System.Collections.Generic.List<string>)fieldValue;
                    }
                    return;
                    
                default:
                    return;    
                }
             
        }
        public override Object getElementInstance(int fieldId){
            switch (fieldId%10) {
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only "sqlServerInstances" maps to a number. Every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "sqlServerInstances" :
                    return 609997;
                
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes the list with type TIMWSObject and true as the fourth argument, where the
        /// scalar fields elsewhere pass false. getAllFields must match this.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                
              case 7:
                    if (fieldId == 609997) {
                        return new XmlManagedMsg.Fdef("sqlServerInstances", XmlManagedMsg.PrimitiveType.TIMWSObject, 609997, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a one-entry list built fresh on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("sqlServerInstances", XmlManagedMsg.PrimitiveType.TIMWSObject, 609997, true, false));
            return list;
        }
        /// <summary>
        /// Unlike the scalar fields, this field answers three kinds: the XML element attribute, the
        /// list attribute naming String as the item type, and the data-member attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum  attributeName) {
            switch (fieldId%10) {
                
            case 7:
                    if (fieldId == 609997) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.AEXmlElement)
                        {
                            // Unqualified form means the child elements are written without a
                            // namespace prefix, which matches the empty namespace used on the
                            // root.
                            return new System.Xml.Serialization.XmlElementAttribute("sqlServerInstances") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.AEList)
                        {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.AEDataMember)
                        {
                            return new XmlManagedMsg.DORMENODataMember();
                        }
                        // A known field asked for AEXmlAttribute, or any other kind not listed
                        // above, returns null.
                        return null;
                    }
                    break;
                    
                default:
                    return null;
            }
            return null;
        
        }
        
        /// <summary>
        /// Returns the same three kinds as the request class, but with this class's own root
        /// element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AEDataContract:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.AESerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AEXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SRMGetAllSQLServerInstancesResp") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }}
    
    /// <summary>
    /// Request carrying two unsigned 32-bit identifiers. Both of its field numbers end in the same
    /// digit, so they share one branch in every switch.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="LANBETECGui_AssignCostCategoryReq")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AssignCostCategoryReq : CSMessageBase {
        
        /// <summary>
        /// uint matches the TUInt type code in getFieldDef. setFieldValue must therefore receive a
        /// boxed uint.
        /// </summary>
        private uint costCatIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint costCatId {
            get {
                return this.costCatIdField;
            }
            set {
                this.costCatIdField = value;
                 this.costCatIdFieldSpecified = true;
            }
        }
        public bool iscostCatIdSet
        {
           get {
               return this.costCatIdFieldSpecified;
           }
           set {
           }
        }
        
        
        /// <summary>
        /// Tracks whether costCatId has been assigned. It starts false and is raised by the setter.
        /// </summary>
        public bool costCatIdFieldSpecified = false;
        
        private uint storageIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint storageId {
            get {
                return this.storageIdField;
            }
            set {
                this.storageIdField = value;
                 this.storageIdFieldSpecified = true;
            }
        }
        public bool isstorageIdSet
        {
           get {
               return this.storageIdFieldSpecified;
           }
           set {
           }
        }
        
        
        /// <summary>
        /// Tracks whether storageId has been assigned, independently of costCatId.
        /// </summary>
        public bool storageIdFieldSpecified = false;
        /// <summary>
        /// Descriptor number 268435790, one above the response class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AssignCostCategoryReq","ElleRix",268435790);

        }

       /// <summary>
       /// 5645252 % 10 = 2 and 11114742 % 10 = 2, so both fields sit under case 2 and are told
       /// apart by the exact comparisons that follow.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {
            
                case 2:
                    if (fieldId == 5645252)
                    {
                       fieldValue = this.costCatId;
                       return this.costCatIdFieldSpecified;;
                    }
                    if (fieldId == 11114742)
                    {
                       fieldValue = this.storageId;
                       return this.storageIdFieldSpecified;;
                    }
                    // A number ending in 2 that matches neither field returns false.
                    return false;
                    
                    
                default:
                    return false;
                }
            }

        /// <summary>
        /// Each field keeps its own flag, so setting costCatId leaves storageIdFieldSpecified false
        /// until storageId is assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
            
                case 2:
                    if (fieldId == 5645252)
                    {
                        this.costCatId = (uint)fieldValue;
                    }
                    // This check is not chained with else after the costCatId check. Because the
                    // two numbers differ, at most one of the two assignments runs for a given
                    // call.
                    if (fieldId == 11114742)
                    {
                        this.storageId = (uint)fieldValue;
                    }
                    return;
                    
                default:
                    return;    
                }
             
        }
        public override Object getElementInstance(int fieldId){
            switch (fieldId%10) {
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Both names map to numbers ending in 2. A new field whose number also ends in 2 would
        /// need an extra comparison inside that case in each override.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "costCatId" :
                    return 5645252;
                
                case "storageId" :
                    return 11114742;
                
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Both descriptors come from the shared case 2, in the same order that getFieldValue
        /// checks them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 2:
                    if (fieldId == 5645252) {
                        return new XmlManagedMsg.Fdef("costCatId", XmlManagedMsg.PrimitiveType.TUInt, 5645252, false, false);
                    }
                    if (fieldId == 11114742) {
                        return new XmlManagedMsg.Fdef("storageId", XmlManagedMsg.PrimitiveType.TUInt, 11114742, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The list is in declaration order, costCatId then storageId, and matches the numbers in
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("costCatId", XmlManagedMsg.PrimitiveType.TUInt, 5645252, false, false));
            list.Add(new XmlManagedMsg.Fdef("storageId", XmlManagedMsg.PrimitiveType.TUInt, 11114742, false, false));
            return list;
        }
        /// <summary>
        /// Both fields give identical answers: an XML attribute or the data-member attribute, and
        /// null for any other kind.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum  attributeName) {
            switch (fieldId%10) {
                
            case 2:
                    if (fieldId == 5645252) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.AEXmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.AEDataMember)
                        {
                            return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    if (fieldId == 11114742) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.AEXmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.AEDataMember)
                        {
                            return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    // Reached only for a number ending in 2 that is neither field. The return
                    // after the switch then yields null.
                    break;
                    
                default:
                    return null;
            }
            return null;
        
        }
        
        /// <summary>
        /// The root element name differs from the class name only by its prefix, and it must match
        /// the XmlRoot declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AEDataContract:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.AESerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AEXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_AssignCostCategoryReq") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }}
    
    /// <summary>
    /// Request carrying three ulong identifiers. Its clientId uses the same field number, 2438726,
    /// as clientId in SRMGetAllSQLServerInstancesReq.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="LANBETECGui_SQLSubclientsSummaryPageRequest")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLSubclientsSummaryPageRequest : CSMessageBase {
        
        /// <summary>
        /// Holds 0 until assigned. The paired flag distinguishes an explicit 0 from a value never
        /// set.
        /// </summary>
        private ulong subclientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                 this.subclientIdFieldSpecified = true;
            }
        }
        public bool issubclientIdSet
        {
           get {
               return this.subclientIdFieldSpecified;
           }
           set {
           }
        }
        
        
        /// <summary>
        /// Becomes true only through the subclientId setter.
        /// </summary>
        public bool subclientIdFieldSpecified = false;
        
        private ulong clientIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                 this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet
        {
           get {
               return this.clientIdFieldSpecified;
           }
           set {
           }
        }
        
        
        /// <summary>
        /// Tracks clientId separately. In a new message, all three flags start false.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        
        private ulong instanceIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                 this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet
        {
           get {
               return this.instanceIdFieldSpecified;
           }
           set {
           }
        }
        
        
        /// <summary>
        /// Tracks whether instanceId has been assigned.
        /// </summary>
        public bool instanceIdFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLSubclientsSummaryPageRequest","ElleRix",268435791);

        }

       /// <summary>
       /// 2438726 ends in 6, while 10794118 and 12831888 both end in 8. Case 8 therefore tests two
       /// numbers in turn, and digits 0 to 5, 7 and 9 fall to default.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {
            
                case 6:
                    if (fieldId == 2438726)
                    {
                       fieldValue = this.clientId;
                       return this.clientIdFieldSpecified;;
                    }
                    return false;
                    
                    
                case 8:
                    if (fieldId == 10794118)
                    {
                       fieldValue = this.subclientId;
                       return this.subclientIdFieldSpecified;;
                    }
                    if (fieldId == 12831888)
                    {
                       fieldValue = this.instanceId;
                       // Like the other fields, this returns the flag, so an instanceId left at 0
                       // and never set reports false.
                       return this.instanceIdFieldSpecified;;
                    }
                    return false;
                    
                    
                default:
                    return false;
                }
            }

        /// <summary>
        /// Every field here is ulong, so each value must arrive as a boxed ulong. A boxed long or
        /// int throws at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
            
                case 6:
                    if (fieldId == 2438726)
                    {
                        this.clientId = (ulong)fieldValue;
                    }
                    return;
                case 8:
                    if (fieldId == 10794118)
                    {
                        this.subclientId = (ulong)fieldValue;
                    }
                    if (fieldId == 12831888)
                    {
                        this.instanceId = (ulong)fieldValue;
                    }
                    // Numbers ending in 8 that match neither field fall through both checks and
                    // change nothing.
                    return;
                    
                default:
                    return;    
                }
             
        }
        public override Object getElementInstance(int fieldId){
            switch (fieldId%10) {
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the number for each of the three names. Feeding the result to getFieldValue
        /// reaches the matching case through its last digit.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "subclientId" :
                    return 10794118;
                
                case "clientId" :
                    return 2438726;
                
                case "instanceId" :
                    return 12831888;
                
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Case 8 returns the subclientId descriptor before the instanceId one. Only the exact
        /// number decides which one is returned.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                
              case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TUInt64, 2438726, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 10794118) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.TUInt64, 10794118, false, false);
                    }
                    if (fieldId == 12831888) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.TUInt64, 12831888, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The list order is subclientId, clientId, instanceId, which follows the declarations
        /// rather than the digit order used in the switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.TUInt64, 10794118, false, false));
            list.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.TUInt64, 2438726, false, false));
            list.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.TUInt64, 12831888, false, false));
            return list;
        }
        /// <summary>
        /// All three fields answer AEXmlAttribute and AEDataMember in the same way. Each case uses
        /// break to reach the final null for a number it does not recognise.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum  attributeName) {
            switch (fieldId%10) {
                
            case 6:
                    if (fieldId == 2438726) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.AEXmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.AEDataMember)
                        {
                            return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    break;
            case 8:
                    if (fieldId == 10794118) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.AEXmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.AEDataMember)
                        {
                            return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12831888) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.AEXmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.AEDataMember)
                        {
                            return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    break;
                    
                default:
                    return null;
            }
            return null;
        
        }
        
        /// <summary>
        /// The data-contract query again returns MiraTo, not the framework attribute placed on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AEDataContract:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.AESerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AEXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLSubclientsSummaryPageRequest") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }}
    
    /// <summary>
    /// Usage record with three signed 64-bit sizes, a string name and a ulong id. Each of its five
    /// field numbers ends in a different digit, so every case holds a single field.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="LANBETECGui_SQLSubclientUsageInfo")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SQLSubclientUsageInfo : CSMessageBase {
        
        /// <summary>
        /// Signed long, so negative values are accepted and written as they are. Nothing here
        /// checks ranges or compares this value with usedSize.
        /// </summary>
        private long reservedSizeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long reservedSize {
            get {
                return this.reservedSizeField;
            }
            set {
                this.reservedSizeField = value;
                 this.reservedSizeFieldSpecified = true;
            }
        }
        public bool isreservedSizeSet
        {
           get {
               return this.reservedSizeFieldSpecified;
           }
           set {
           }
        }
        
        
        public bool reservedSizeFieldSpecified = false;
        
        /// <summary>
        /// Also a signed long. It is independent of reservedSize and utilization, and no value is
        /// derived from the others.
        /// </summary>
        private long usedSizeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long usedSize {
            get {
                return this.usedSizeField;
            }
            set {
                this.usedSizeField = value;
                 this.usedSizeFieldSpecified = true;
            }
        }
        public bool isusedSizeSet
        {
           get {
               return this.usedSizeFieldSpecified;
           }
           set {
           }
        }
        
        
        public bool usedSizeFieldSpecified = false;
        
        /// <summary>
        /// A reference type whose default is null, so unlike the numeric fields, an unset name
        /// outputs null through getFieldValue.
        /// </summary>
        private string nameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                 this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
           get {
               return this.nameFieldSpecified;
           }
           set {
           }
        }
        
        
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// Stored as a long with no computation. Callers supply the number directly, and the class
        /// neither checks nor limits its range.
        /// </summary>
        private long utilizationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long utilization {
            get {
                return this.utilizationField;
            }
            set {
                this.utilizationField = value;
                 this.utilizationFieldSpecified = true;
            }
        }
        public bool isutilizationSet
        {
           get {
               return this.utilizationFieldSpecified;
           }
           set {
           }
        }
        
        
        public bool utilizationFieldSpecified = false;
        
        /// <summary>
        /// The only unsigned field in this class. Its field number 3355 is much shorter than the
        /// others, but dispatch still uses 3355 % 10 = 5.
        /// </summary>
        private ulong idField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                 this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
           get {
               return this.idFieldSpecified;
           }
           set {
           }
        }
        
        
        /// <summary>
        /// Becomes true only when id is assigned.
        /// </summary>
        public bool idFieldSpecified = false;
        /// <summary>
        /// Descriptor number 268435792, the highest of the five classes.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SQLSubclientUsageInfo","ElleRix",268435792);

        }

       /// <summary>
       /// Dispatch by last digit: 12258121 → 1, 5773662 → 2, 3355 → 5, 3373707 → 7, 536098 → 8.
       /// Digits 0, 3, 4, 6 and 9 have no field and return false.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId%10) {
            
                case 1:
                    if (fieldId == 12258121)
                    {
                       fieldValue = this.reservedSize;
                       return this.reservedSizeFieldSpecified;;
                    }
                    return false;
                    
                    
                case 2:
                    if (fieldId == 5773662)
                    {
                       fieldValue = this.usedSize;
                       return this.usedSizeFieldSpecified;;
                    }
                    return false;
                    
                    
                case 5:
                    if (fieldId == 3355)
                    {
                       fieldValue = this.id;
                       return this.idFieldSpecified;;
                    }
                    return false;
                    
                    
                case 7:
                    if (fieldId == 3373707)
                    {
                       // If name was assigned null through the property, this outputs null and
                       // still returns true, because the flag records the assignment and not
                       // whether the value is null.
                       fieldValue = this.name;
                       return this.nameFieldSpecified;;
                    }
                    return false;
                    
                    
                case 8:
                    if (fieldId == 536098)
                    {
                       fieldValue = this.utilization;
                       return this.utilizationFieldSpecified;;
                    }
                    return false;
                    
                default:
                    return false;
                }
            }

        /// <summary>
        /// reservedSize, usedSize and utilization need a boxed long, and id needs a boxed ulong, so
        /// for example a boxed int for usedSize throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch(fieldId%10) {
            
                case 1:
                    if (fieldId == 12258121)
                    {
                        this.reservedSize = (long)fieldValue;
                    }
                    return;
                case 2:
                    if (fieldId == 5773662)
                    {
                        this.usedSize = (long)fieldValue;
                    }
                    return;
                case 5:
                    if (fieldId == 3355)
                    {
                        this.id = (ulong)fieldValue;
                    }
                    return;
                case 7:
                    if (fieldId == 3373707)
                    {
                        // A null string passes this cast and marks name as set.
                        this.name = (string)fieldValue;
                    }
                    return;
                case 8:
                    if (fieldId == 536098)
                    {
                        this.utilization = (long)fieldValue;
                    }
                    return;
                    
                default:
                    return;    
                }
             
        }
        public override Object getElementInstance(int fieldId){
            switch (fieldId%10) {
                
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Five names map to five numbers. The names must match the property names exactly,
        /// including "id" in lower case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "reservedSize" :
                    return 12258121;
                
                case "usedSize" :
                    return 5773662;
                
                case "name" :
                    return 3373707;
                
                case "utilization" :
                    return 536098;
                
                case "id" :
                    return 3355;
                
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Type codes follow the property types: TInt64 for the three longs, TUInt64 for id and
        /// TString for name.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                
              case 1:
                    if (fieldId == 12258121) {
                        return new XmlManagedMsg.Fdef("reservedSize", XmlManagedMsg.PrimitiveType.TInt64, 12258121, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 5773662) {
                        return new XmlManagedMsg.Fdef("usedSize", XmlManagedMsg.PrimitiveType.TInt64, 5773662, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TUInt64, 3355, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TString, 3373707, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 536098) {
                        return new XmlManagedMsg.Fdef("utilization", XmlManagedMsg.PrimitiveType.TInt64, 536098, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The order here, reservedSize, usedSize, name, utilization, id, follows the declarations
        /// and differs from the digit order of the switch cases.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("reservedSize", XmlManagedMsg.PrimitiveType.TInt64, 12258121, false, false));
            list.Add(new XmlManagedMsg.Fdef("usedSize", XmlManagedMsg.PrimitiveType.TInt64, 5773662, false, false));
            list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TString, 3373707, false, false));
            list.Add(new XmlManagedMsg.Fdef("utilization", XmlManagedMsg.PrimitiveType.TInt64, 536098, false, false));
            list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.TUInt64, 3355, false, false));
            return list;
        }
        /// <summary>
        /// Each of the five fields is an XML attribute and returns the same two attribute kinds.
        /// Any other kind, or a number that only matches the last digit, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum  attributeName) {
            switch (fieldId%10) {
                
            case 1:
                    if (fieldId == 12258121) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.AEXmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.AEDataMember)
                        {
                            return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    break;
            case 2:
                    if (fieldId == 5773662) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.AEXmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.AEDataMember)
                        {
                            return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    break;
            case 5:
                    if (fieldId == 3355) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.AEXmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.AEDataMember)
                        {
                            return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    break;
            case 7:
                    if (fieldId == 3373707) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.AEXmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.AEDataMember)
                        {
                            return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    break;
            case 8:
                    if (fieldId == 536098) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.AEXmlAttribute)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.AEDataMember)
                        {
                            return new XmlManagedMsg.DORMENODataMember();
                        }
                        return null;
                    }
                    break;
                    
                default:
                    return null;
            }
            return null;
        
        }
        
        /// <summary>
        /// As in the other classes, only these three kinds return an attribute, and all others
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.AEDataContract:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.AESerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AEXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("LANBETECGui_SQLSubclientUsageInfo") {Namespace = "", IsNullable = false};
                default:
                    return null;
            }
        }}
}
