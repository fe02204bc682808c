/*
 * Holds one network security group rule message and exposes its eleven values in two ways: through
 * typed properties that carry XML and data-contract attributes, and through overridden
 * CSMessageBase methods that address each value by an integer field id. Each value setter stores
 * the value and raises a matching public Specified flag. The is…Set properties and getFieldValue
 * report that flag, so callers can tell an assigned value from a default one. Field ids come from
 * getNameToFieldId or getAllFields. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each branch first on fieldId % 10 and then on the exact id. setFieldValue
 * writes through the property setters, so it raises the same flags that direct assignment does.
 */
using IdaDataContract;
namespace CalviTec {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Zentarix_NetworkSecurityGroupRule", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class NetworkSecurityGroupRule : CSMessageBase {
        
        /// <summary>
        /// Backing store for destinationPrefixList. It is null until assigned, and while it stays
        /// null getFieldValue hands out a fresh empty PrefixListResource and returns false.
        /// </summary>
        private PrefixListResource destinationPrefixListField;
        
        /// <summary>
        /// Backing list for sourceAddressPrefixes. The property returns this same list object, so a
        /// caller that adds to it changes the rule without raising
        /// sourceAddressPrefixesFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<string> sourceAddressPrefixesField;
        
        private PrefixListResource sourcePrefixListField;
        
        /// <summary>
        /// Has no initializer, so it holds the enum's zero value until set. getFieldValue still
        /// returns that value, paired with false, while accessFieldSpecified is unset.
        /// </summary>
        private NSGRuleAccess accessField;
        
        private System.Collections.Generic.List<string> destinationPortRangesField;
        
        /// <summary>
        /// Null until set. Unlike the list and PrefixListResource fields, a null name is passed
        /// through getFieldValue as is, with no empty substitute.
        /// </summary>
        private string nameField;
        
        /// <summary>
        /// Starts at 0. Read through getFieldValue before any assignment, it yields 0 and false, so
        /// a caller must check the result to tell an unset priority from an explicit 0.
        /// </summary>
        private int priorityField;
        
        private System.Collections.Generic.List<string> destinationAddressPrefixesField;
        
        private System.Collections.Generic.List<string> sourcePortRangesField;
        
        /// <summary>
        /// Like accessField, this holds the enum's zero value until direction is assigned.
        /// </summary>
        private NSGRuleDirection directionField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrefixListResource destinationPrefixList {
            get {
                return this.destinationPrefixListField;
            }
            // Raises the flag on every assignment, including an assignment of null. Nothing in the
            // class ever clears the flag, so only writing false to
            // destinationPrefixListFieldSpecified directly resets it.
            set {
                this.destinationPrefixListField = value;
                this.destinationPrefixListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether destinationPrefixList has been assigned. The empty setter discards any
        /// value written here, so the flag cannot be changed through this property.
        /// </summary>
        public bool isdestinationPrefixListSet {
            get {
                return this.destinationPrefixListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute rather than an element, as are access, name, priority and
        /// direction. Its backing field and flag are declared at the end of the class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            // Assigning false still raises isDefaultFieldSpecified, so an explicit false can be
            // told apart from the initial false.
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns isDefaultFieldSpecified. As with the other is…Set properties, writes to it are
        /// ignored.
        /// </summary>
        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each string is written as its own repeated sourceAddressPrefixes element with no
        /// wrapping element. getFieldAttribute returns an equivalent ListAttribute when asked for
        /// Xis_List.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sourceAddressPrefixes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> sourceAddressPrefixes {
            get {
                return this.sourceAddressPrefixesField;
            }
            // Stores the caller's list reference without copying it, so later changes to that list
            // show through this property. Assigning null raises the flag, yet getFieldValue then
            // reports false for this field.
            set {
                this.sourceAddressPrefixesField = value;
                this.sourceAddressPrefixesFieldSpecified = true;
            }
        }
        
        public bool issourceAddressPrefixesSet {
            get {
                return this.sourceAddressPrefixesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Has no explicit element name, so the name is taken from the property. Unqualified form
        /// keeps the element out of any namespace, in line with the empty Namespace on the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PrefixListResource sourcePrefixList {
            get {
                return this.sourcePrefixListField;
            }
            set {
                this.sourcePrefixListField = value;
                this.sourcePrefixListFieldSpecified = true;
            }
        }
        
        public bool issourcePrefixListSet {
            get {
                return this.sourcePrefixListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getFieldDef describes this field as PrimitiveType.Enum, and setFieldValue expects a
        /// boxed IdaDataContract.NSGRuleAccess for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NSGRuleAccess access {
            get {
                return this.accessField;
            }
            set {
                // Both direct assignment and setFieldValue reach this line, so the flag is raised
                // either way.
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        
        public bool isaccessSet {
            get {
                return this.accessFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Port ranges are kept as free-form strings; nothing in this class parses or checks them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destinationPortRanges", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> destinationPortRanges {
            get {
                return this.destinationPortRangesField;
            }
            set {
                this.destinationPortRangesField = value;
                this.destinationPortRangesFieldSpecified = true;
            }
        }
        
        public bool isdestinationPortRangesSet {
            get {
                return this.destinationPortRangesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an attribute. An unset or null name reads back as null through both the
        /// property and getFieldValue.
        /// </summary>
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
        
        /// <summary>
        /// True after any assignment, including null, so it separates assigned from untouched but
        /// does not show whether a usable name exists.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// setFieldValue unboxes its argument to int for this property, so it must receive a boxed
        /// int. A boxed long or a null makes that cast throw.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int priority {
            get {
                return this.priorityField;
            }
            set {
                this.priorityField = value;
                this.priorityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Use this flag, not a priority of 0, to decide whether a priority was supplied.
        /// </summary>
        public bool isprioritySet {
            get {
                return this.priorityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Shares the list-handling rules of sourceAddressPrefixes: the reference is stored as
        /// given and repeated elements carry this name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("destinationAddressPrefixes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> destinationAddressPrefixes {
            get {
                return this.destinationAddressPrefixesField;
            }
            set {
                this.destinationAddressPrefixesField = value;
                this.destinationAddressPrefixesFieldSpecified = true;
            }
        }
        
        public bool isdestinationAddressPrefixesSet {
            get {
                return this.destinationAddressPrefixesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same list rules as the other three string lists; its id is the second one in the
        /// remainder-2 bucket of the field methods.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sourcePortRanges", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> sourcePortRanges {
            get {
                return this.sourcePortRangesField;
            }
            set {
                this.sourcePortRangesField = value;
                this.sourcePortRangesFieldSpecified = true;
            }
        }
        
        public bool issourcePortRangesSet {
            get {
                return this.sourcePortRangesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Attribute-form enum like access. setFieldValue expects a boxed
        /// IdaDataContract.NSGRuleDirection.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NSGRuleDirection direction {
            get {
                return this.directionField;
            }
            set {
                this.directionField = value;
                this.directionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports directionFieldSpecified. Until direction is assigned it is false even though the
        /// property already returns the enum's zero value.
        /// </summary>
        public bool isdirectionSet {
            get {
                return this.directionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, naming the class and its namespace together with
        /// a fixed numeric literal.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NetworkSecurityGroupRule", "CalviTec", 372467277);
        }

        /// <summary>
        /// Copies the addressed value into fieldValue and returns whether it has been assigned.
        /// Unknown ids leave fieldValue untouched and return false. For the two PrefixListResource
        /// fields and the four lists, a null value is replaced by a new empty instance and the
        /// result is false even when the flag is set. For name, the enums, priority and isDefault,
        /// the current value is returned together with the flag as is.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 8944036 % 10 is 6, so the case 6 block is searched and 8944036 matches
            // priority. The 0 that getNameToFieldId returns for unknown names lands in case 0 but
            // matches nothing there, so the method returns false. A negative id gives a remainder
            // of zero or below and finds no field.
            switch (fieldId % 10 ){
                case 0:
                    switch (fieldId) {
                        case 2602340:
                            fieldValue = access;
                            return this.accessFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch (fieldId) {
                        case 3693771:
                            // The substitute object lets a caller use fieldValue without a null
                            // check, while the false result says no real value is present. The
                            // field itself stays null.
                            if ((sourcePrefixList == null)) {
                                fieldValue = new IdaDataContract.PrefixListResource();
                                return false;
                            }
                            fieldValue = sourcePrefixList;
                            return this.sourcePrefixListFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 607462:
                            if ((destinationAddressPrefixes == null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = destinationAddressPrefixes;
                            return this.destinationAddressPrefixesFieldSpecified;
                        case 16608562:
                            if ((sourcePortRanges == null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = sourcePortRanges;
                            return this.sourcePortRangesFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 8723895:
                            // Value-typed fields are boxed into fieldValue. Before any assignment
                            // this case yields false with a boxed false value.
                            fieldValue = isDefault;
                            return this.isDefaultFieldSpecified;
                        case 10151225:
                            if ((sourceAddressPrefixes == null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = sourceAddressPrefixes;
                            return this.sourceAddressPrefixesFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 3024126:
                            if ((destinationPrefixList == null)) {
                                fieldValue = new IdaDataContract.PrefixListResource();
                                return false;
                            }
                            fieldValue = destinationPrefixList;
                            return this.destinationPrefixListFieldSpecified;
                        case 8944036:
                            // Boxed as int. An unset priority yields 0 and false.
                            fieldValue = priority;
                            return this.priorityFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 15938917:
                            if ((destinationPortRanges == null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = destinationPortRanges;
                            return this.destinationPortRangesFieldSpecified;
                        case 3373707:
                            // A null name comes back as null, paired with whatever
                            // nameFieldSpecified holds, so a name explicitly set to null reports
                            // true here.
                            fieldValue = name;
                            return this.nameFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 10487679:
                            fieldValue = direction;
                            return this.directionFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties rather than the backing fields, so each accepted id raises
        /// its flag, and ids that match no case are ignored without error. Each cast requires
        /// fieldValue to already have the property's type: a reference of another type throws
        /// InvalidCastException. Null is accepted for the list, string and PrefixListResource
        /// fields, but makes the bool, int and enum unboxing casts throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10 ){
                case 0:
                    switch (fieldId) {
                        case 2602340:
                            access = ((IdaDataContract.NSGRuleAccess)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:
                    switch (fieldId) {
                        case 3693771:
                            sourcePrefixList = ((IdaDataContract.PrefixListResource)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId) {
                        case 607462:
                            // A null here is stored and still marks the list as specified.
                            destinationAddressPrefixes = ((System.Collections.Generic.List<string>)(fieldValue));
                            break;
                        case 16608562:
                            sourcePortRanges = ((System.Collections.Generic.List<string>)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 8723895:
                            isDefault = ((bool)(fieldValue));
                            break;
                        case 10151225:
                            sourceAddressPrefixes = ((System.Collections.Generic.List<string>)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3024126:
                            destinationPrefixList = ((IdaDataContract.PrefixListResource)(fieldValue));
                            break;
                        case 8944036:
                            priority = ((int)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 15938917:
                            destinationPortRanges = ((System.Collections.Generic.List<string>)(fieldValue));
                            break;
                        case 3373707:
                            name = ((string)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 10487679:
                            direction = ((IdaDataContract.NSGRuleDirection)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
            // Remainders 3, 4 and 8 hold no fields, so ids in those buckets, and negative
            // remainders, are ignored here.
            default:
                break;
            }
        }

        /// <summary>
        /// Every id, known or not, returns null, because the switch on fieldId % 10 has only a
        /// default branch. No field in this class supplies an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int k = fieldId % 10;
            
            switch (k) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a property name to the id used by the other field methods. Matching is exact and
        /// case-sensitive, so "Priority" gets 0. A null name also gets 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "destinationPrefixList":
                    return 3024126;
                case "isDefault":
                    return 8723895;
                case "sourceAddressPrefixes":
                    return 10151225;
                case "sourcePrefixList":
                    return 3693771;
                case "access":
                    return 2602340;
                case "destinationPortRanges":
                    return 15938917;
                case "name":
                    return 3373707;
                case "priority":
                    return 8944036;
                case "destinationAddressPrefixes":
                    return 607462;
                case "sourcePortRanges":
                    return 16608562;
                case "direction":
                    return 10487679;
            }
            // 0 is not the id of any field here. Passed on, it makes getFieldValue return false,
            // makes setFieldValue do nothing and makes getFieldDef return null.
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one field, giving its name, primitive type, id and two flags,
        /// using the same two-level dispatch as getFieldValue. Ids outside the table give null, so
        /// callers must check before use. The values match getAllFields entry for entry.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10 ){
                case 0:
                    switch (fieldId) {
                        case 2602340:
                            // access and direction are the only fields with the last flag true,
                            // and they are also the only enum-typed fields. The fourth flag is
                            // true only for the four List<string> fields.
                            return new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340, false, true);
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 3693771:
                            return new XmlManagedMsg.Fdef("sourcePrefixList", XmlManagedMsg.PrimitiveType.objectValue, 3693771, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 607462:
                            // The string lists report their item type, @string, as the primitive
                            // type, the same type that name reports.
                            return new XmlManagedMsg.Fdef("destinationAddressPrefixes", XmlManagedMsg.PrimitiveType.@string, 607462, true, false);
                        case 16608562:
                            return new XmlManagedMsg.Fdef("sourcePortRanges", XmlManagedMsg.PrimitiveType.@string, 16608562, true, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 8723895:
                            return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.boolValue, 8723895, false, false);
                        case 10151225:
                            return new XmlManagedMsg.Fdef("sourceAddressPrefixes", XmlManagedMsg.PrimitiveType.@string, 10151225, true, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 3024126:
                            // Both PrefixListResource fields report objectValue, while the plain
                            // scalar fields report their own primitive types.
                            return new XmlManagedMsg.Fdef("destinationPrefixList", XmlManagedMsg.PrimitiveType.objectValue, 3024126, false, false);
                        case 8944036:
                            return new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.intValue, 8944036, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 15938917:
                            return new XmlManagedMsg.Fdef("destinationPortRanges", XmlManagedMsg.PrimitiveType.@string, 15938917, true, false);
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.@string, 3373707, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 10487679:
                            return new XmlManagedMsg.Fdef("direction", XmlManagedMsg.PrimitiveType.Enum, 10487679, false, true);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call, so callers may sort or change it freely. It holds the
        /// same eleven descriptors that getFieldDef produces, with the five attribute-form fields
        /// first and the six element fields after, an order that differs from the property
        /// declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> llist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Each id here must stay equal to the one returned by getNameToFieldId and matched in
            // getFieldDef; otherwise lookups by name and by id disagree.
            llist.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.boolValue, 8723895, false, false));
            llist.Add(new XmlManagedMsg.Fdef("access", XmlManagedMsg.PrimitiveType.Enum, 2602340, false, true));
            llist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.@string, 3373707, false, false));
            llist.Add(new XmlManagedMsg.Fdef("priority", XmlManagedMsg.PrimitiveType.intValue, 8944036, false, false));
            llist.Add(new XmlManagedMsg.Fdef("direction", XmlManagedMsg.PrimitiveType.Enum, 10487679, false, true));
            llist.Add(new XmlManagedMsg.Fdef("destinationPrefixList", XmlManagedMsg.PrimitiveType.objectValue, 3024126, false, false));
            llist.Add(new XmlManagedMsg.Fdef("sourceAddressPrefixes", XmlManagedMsg.PrimitiveType.@string, 10151225, true, false));
            llist.Add(new XmlManagedMsg.Fdef("sourcePrefixList", XmlManagedMsg.PrimitiveType.objectValue, 3693771, false, false));
            llist.Add(new XmlManagedMsg.Fdef("destinationPortRanges", XmlManagedMsg.PrimitiveType.@string, 15938917, true, false));
            llist.Add(new XmlManagedMsg.Fdef("destinationAddressPrefixes", XmlManagedMsg.PrimitiveType.@string, 607462, true, false));
            llist.Add(new XmlManagedMsg.Fdef("sourcePortRanges", XmlManagedMsg.PrimitiveType.@string, 16608562, true, false));
            return llist;
        }

        /// <summary>
        /// Rebuilds, as a fresh instance on each call, the attribute a field carries for the
        /// requested kind. The five attribute-form fields answer Xml_AttributeId, and the six
        /// element fields answer Xml_ElementId. The four lists also answer Xis_List. Every field
        /// answers Ws_DataMemberId with an XmlManagedMsg.DORMENODataMember instead of the
        /// DataMemberAttribute on the property. Any other pairing, such as Xml_ElementId for
        /// priority, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10 ){
                case 0:
                    switch (fieldId) {
                        case 2602340:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_AttributeId:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Ws_DataMemberId:
                                    return new XmlManagedMsg.DORMENODataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch (fieldId) {
                        case 3693771:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_ElementId:
                                    // Built without an element name, matching the attribute on the
                                    // sourcePrefixList property, whereas the list fields pass
                                    // their names explicitly.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.Ws_DataMemberId:
                                    return new XmlManagedMsg.DORMENODataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId) {
                        case 607462:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_ElementId:
                                    return new System.Xml.Serialization.XmlElementAttribute("destinationAddressPrefixes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.Xis_List:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.Ws_DataMemberId:
                                    return new XmlManagedMsg.DORMENODataMember();
                                default:
                                    return null;
                            }
                        case 16608562:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_ElementId:
                                    return new System.Xml.Serialization.XmlElementAttribute("sourcePortRanges") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.Xis_List:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.Ws_DataMemberId:
                                    return new XmlManagedMsg.DORMENODataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 8723895:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_AttributeId:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Ws_DataMemberId:
                                    return new XmlManagedMsg.DORMENODataMember();
                                default:
                                    return null;
                            }
                        case 10151225:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_ElementId:
                                    return new System.Xml.Serialization.XmlElementAttribute("sourceAddressPrefixes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.Xis_List:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.Ws_DataMemberId:
                                    return new XmlManagedMsg.DORMENODataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId) {
                        case 3024126:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_ElementId:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.Ws_DataMemberId:
                                    return new XmlManagedMsg.DORMENODataMember();
                                default:
                                    return null;
                            }
                        case 8944036:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_AttributeId:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Ws_DataMemberId:
                                    return new XmlManagedMsg.DORMENODataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId) {
                        case 15938917:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_ElementId:
                                    return new System.Xml.Serialization.XmlElementAttribute("destinationPortRanges") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.Xis_List:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.Ws_DataMemberId:
                                    return new XmlManagedMsg.DORMENODataMember();
                                default:
                                    return null;
                            }
                        case 3373707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_AttributeId:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Ws_DataMemberId:
                                    return new XmlManagedMsg.DORMENODataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId) {
                        case 10487679:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_AttributeId:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.Ws_DataMemberId:
                                    return new XmlManagedMsg.DORMENODataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class-level attributes for three kinds and returns null for any other kind.
        /// Ws_DataContractId maps to XmlManagedMsg.MiraTo rather than to the DataContractAttribute
        /// on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Ws_DataContractId:
                    return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.System_SerializableId:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_RootId:
                    // The root name and empty namespace must stay identical to the XmlRoot
                    // attribute on the class, or the two descriptions of the root diverge.
                    return new System.Xml.Serialization.XmlRootAttribute("Zentarix_NetworkSecurityGroupRule") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public assignment flags, one per property. Each starts false and is set to true by the
        /// matching setter. Because they are public fields, they can also be written directly, and
        /// that is the only way to clear one.
        /// </summary>
        public bool destinationPrefixListFieldSpecified = false;
        
        /// <summary>
        /// Backing store for isDefault, declared here among the flags rather than with the other
        /// backing fields. It starts false.
        /// </summary>
        private bool isDefaultField = false;
        
        public bool isDefaultFieldSpecified = false;
        
        public bool sourceAddressPrefixesFieldSpecified = false;
        
        public bool sourcePrefixListFieldSpecified = false;
        
        public bool accessFieldSpecified = false;
        
        public bool destinationPortRangesFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool priorityFieldSpecified = false;
        
        public bool destinationAddressPrefixesFieldSpecified = false;
        
        public bool sourcePortRangesFieldSpecified = false;
        
        public bool directionFieldSpecified = false;
    }
}
