/*
 * Defines a request message with twelve optional fields, among them old and new names, two
 * configuration values, a client id list, a header and several flags. Each field can be reached
 * two ways: through typed properties, or through generic accessors keyed by an integer field id.
 * Every property setter also raises a matching Specified flag. That flag, not the stored value, is
 * what getFieldValue reports back as "present". The field id lookups switch on the id modulo 10
 * first and then compare the exact id. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute describe the same twelve fields with the same ids and must be kept in step.
 */
namespace BelriTra
{
    /// <summary>
    /// The class-level XML root name, data contract and serializable markers here are repeated as
    /// objects in getClassAttribute. Renaming the root element therefore means changing both
    /// places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientNameControlReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    [System.Serializable()]
    public class ClientNameControlReq : CSMessageBase
    {
        /// <summary>
        /// Each backing field starts at its type's default and is paired with a public bool
        /// "...FieldSpecified" field further down. A value of false, 0 or null here is only
        /// distinguishable from an explicit assignment of that same value by checking the paired
        /// flag.
        /// </summary>
        private bool isPostMigrationField = default;
        
        private string newNameField = default;
        
        private DestinationConfiguration destinationConfigurationField = default;
        
        private SourceConfiguration sourceConfigurationField = default;
        
        private uint setWithoutConditionFlagField = default;
        
        private string oldNameField = default;
        
        private Header headerField = default;
        
        private uint commCellIdField = default;
        
        private bool nameChangeWithoutCommunicatingToSourceCSField = default;
        
        /// <summary>
        /// The list starts as null, not empty. getFieldValue substitutes a fresh empty list when it
        /// is null, so consumers of the generic accessor never receive null for this field.
        /// </summary>
        private System.Collections.Generic.List<uint> clientListField = default;
        
        private uint operationField = default;
        
        private int forceChangeNameField = default;

        /// <summary>
        /// This property shape repeats for all twelve fields: the getter returns the backing field,
        /// and the setter stores the value and then sets the Specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPostMigration
        {
            get
            {
                return isPostMigrationField;
            }
            set
            {
                isPostMigrationField = value;
                // Any assignment sets the flag, including assigning false. This is how an explicit
                // false is told apart from the default false.
                isPostMigrationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter exposes the same flag as isPostMigrationFieldSpecified under an "is...Set"
        /// name. Each of the other eleven fields has an identical pair of members.
        /// </summary>
        public bool isisPostMigrationSet
        {
            get
            {
                return isPostMigrationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The flag is a public field, so code can clear it directly, or set it without touching
        /// the value. Nothing resets it when the property is later assigned again; it only ever
        /// goes to true through the setter.
        /// </summary>
        public bool isPostMigrationFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName
        {
            get
            {
                return newNameField;
            }
            set
            {
                newNameField = value;
                newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get
            {
                return newNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool newNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DestinationConfiguration destinationConfiguration
        {
            get
            {
                return destinationConfigurationField;
            }
            set
            {
                destinationConfigurationField = value;
                destinationConfigurationFieldSpecified = true;
            }
        }

        public bool isdestinationConfigurationSet
        {
            get
            {
                return destinationConfigurationFieldSpecified;
            }
            set
            {
            }
        }

        public bool destinationConfigurationFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SourceConfiguration sourceConfiguration
        {
            get
            {
                return sourceConfigurationField;
            }
            set
            {
                sourceConfigurationField = value;
                sourceConfigurationFieldSpecified = true;
            }
        }

        public bool issourceConfigurationSet
        {
            get
            {
                return sourceConfigurationFieldSpecified;
            }
            set
            {
            }
        }

        public bool sourceConfigurationFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint setWithoutConditionFlag
        {
            get
            {
                return setWithoutConditionFlagField;
            }
            set
            {
                setWithoutConditionFlagField = value;
                setWithoutConditionFlagFieldSpecified = true;
            }
        }

        public bool issetWithoutConditionFlagSet
        {
            get
            {
                return setWithoutConditionFlagFieldSpecified;
            }
            set
            {
            }
        }

        public bool setWithoutConditionFlagFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string oldName
        {
            get
            {
                return oldNameField;
            }
            set
            {
                oldNameField = value;
                oldNameFieldSpecified = true;
            }
        }

        public bool isoldNameSet
        {
            get
            {
                return oldNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool oldNameFieldSpecified = false;

        /// <summary>
        /// header and clientList are the only members serialized as XML child elements; every other
        /// member is an XML attribute. This split is mirrored in getFieldAttribute, which returns
        /// XmlElementAttribute only for these two ids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header
        {
            get
            {
                return headerField;
            }
            set
            {
                headerField = value;
                // Assigning null still marks header as specified. However, getFieldValue checks
                // for null before it reads this flag, so a null header is reported as not present.
                headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get
            {
                return headerFieldSpecified;
            }
            set
            {
            }
        }

        public bool headerFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint commCellId
        {
            get
            {
                return commCellIdField;
            }
            set
            {
                commCellIdField = value;
                commCellIdFieldSpecified = true;
            }
        }

        public bool iscommCellIdSet
        {
            get
            {
                return commCellIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool commCellIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool nameChangeWithoutCommunicatingToSourceCS
        {
            get
            {
                return nameChangeWithoutCommunicatingToSourceCSField;
            }
            set
            {
                nameChangeWithoutCommunicatingToSourceCSField = value;
                nameChangeWithoutCommunicatingToSourceCSFieldSpecified = true;
            }
        }

        public bool isnameChangeWithoutCommunicatingToSourceCSSet
        {
            get
            {
                return nameChangeWithoutCommunicatingToSourceCSFieldSpecified;
            }
            set
            {
            }
        }

        public bool nameChangeWithoutCommunicatingToSourceCSFieldSpecified = false;

        /// <summary>
        /// The ListAttribute with item type "uint" matches the UintType element kind and the list
        /// marker that getFieldDef and getAllFields give this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("uint")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<uint> clientList
        {
            get
            {
                return clientListField;
            }
            set
            {
                clientListField = value;
                // Replacing the list object sets the flag. Adding items to the existing list
                // through the getter does not, so a list filled that way while the flag is false
                // still reads as unspecified.
                clientListFieldSpecified = true;
            }
        }

        public bool isclientListSet
        {
            get
            {
                return clientListFieldSpecified;
            }
            set
            {
            }
        }

        public bool clientListFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint operation
        {
            get
            {
                return operationField;
            }
            set
            {
                operationField = value;
                operationFieldSpecified = true;
            }
        }

        public bool isoperationSet
        {
            get
            {
                return operationFieldSpecified;
            }
            set
            {
            }
        }

        public bool operationFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int forceChangeName
        {
            get
            {
                return forceChangeNameField;
            }
            set
            {
                forceChangeNameField = value;
                forceChangeNameFieldSpecified = true;
            }
        }

        public bool isforceChangeNameSet
        {
            get
            {
                return forceChangeNameFieldSpecified;
            }
            set
            {
            }
        }

        public bool forceChangeNameFieldSpecified = false;

        /// <summary>
        /// Returns the class descriptor: the class name, the namespace name and a fixed integer
        /// class id. The id should not be changed independently of whatever consumes it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ClientNameControlReq", "BelriTra", 218104810);
        }
        /// <summary>
        /// Copies the field selected by fieldId into fieldValue, boxing value types. The return
        /// value is that field's Specified flag. For an unknown id, fieldValue is left untouched
        /// and the method returns false. Example: 1758567 % 10 is 7, so case 7 runs; the first test
        /// against 1107017 fails, the second matches, operation is boxed into fieldValue, and
        /// operationFieldSpecified is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The remainder picks a small bucket of candidate ids, and the exact comparison inside
            // the bucket does the real match. Remainders 2, 4 and 5 have no fields and fall to
            // default. Any new field id needs a branch under the case for its own last digit.
            switch (fieldId % 10)
            {
                case 0:
                    // Both ids in this bucket end in 0: 4507140 % 10 and 8120200 % 10 are both 0.
                    // The id 0 returned by getNameToFieldId for an unknown name also lands here,
                    // but matches neither branch and returns false.
                    if (fieldId == 4507140)
                    {
                        fieldValue = this.isPostMigration;
                        return this.isPostMigrationFieldSpecified;
                    }
                    else if (fieldId == 8120200)
                    {
                        fieldValue = this.destinationConfiguration;
                        return this.destinationConfigurationFieldSpecified;
                    }
                    // This is reached when the last digit matched but the id itself did not, for
                    // example 10 or 0. fieldValue keeps whatever the caller passed in.
                    return false;
                case 1:
                    if (fieldId == 9404571)
                    {
                        fieldValue = this.sourceConfiguration;
                        return this.sourceConfigurationFieldSpecified;
                    }
                    else if (fieldId == 11680521)
                    {
                        // The null check runs before the flag is read. A list that was set to null
                        // therefore reports false even though clientListFieldSpecified is true.
                        if (this.clientList == null)
                        {
                            // A new empty list is handed out in place of null, so callers can
                            // iterate without a null check. It is a fresh instance, not stored on
                            // this object, so adding to it does not change clientList.
                            fieldValue = new System.Collections.Generic.List<uint>();
                            return false;
                        }
                        fieldValue = this.clientList;
                        return this.clientListFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 16304203)
                    {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    else if (fieldId == 13007553)
                    {
                        fieldValue = this.setWithoutConditionFlag;
                        return this.setWithoutConditionFlagFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 10069926)
                    {
                        fieldValue = this.forceChangeName;
                        return this.forceChangeNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 1107017)
                    {
                        fieldValue = this.commCellId;
                        return this.commCellIdFieldSpecified;
                    }
                    else if (fieldId == 1758567)
                    {
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 12923218)
                    {
                        fieldValue = this.oldName;
                        return this.oldNameFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3465869)
                    {
                        // This mirrors the clientList case. A null header yields a new default
                        // Header and false, and the placeholder is not stored back into the
                        // message.
                        if (this.header == null)
                        {
                            fieldValue = new Header();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    else if (fieldId == 6501449)
                    {
                        fieldValue = this.nameChangeWithoutCommunicatingToSourceCS;
                        return this.nameChangeWithoutCommunicatingToSourceCSFieldSpecified;
                    }
                    return false;
                // Remainders 2, 4 and 5 correspond to no field of this class.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Writes through the typed property, so a successful set also raises the Specified flag.
        /// The value is cast to the field's exact type. Unboxing a value of another type throws
        /// InvalidCastException, and passing null for bool, uint or int throws
        /// NullReferenceException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // This uses the same modulo-10 bucketing as getFieldValue, and the two switches must
            // list the same ids under the same cases.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4507140)
                    {
                        // This is a direct unbox, so the boxed value must already be a bool. A
                        // boxed int 1, for example, throws rather than converting.
                        this.isPostMigration = ((bool)(fieldValue));
                    }
                    else if (fieldId == 8120200)
                    {
                        this.destinationConfiguration = ((DestinationConfiguration)(fieldValue));
                    }
                    // Reaching break without a match leaves the object unchanged; no flag is
                    // touched.
                    break;
                case 1:
                    if (fieldId == 9404571)
                    {
                        this.sourceConfiguration = ((SourceConfiguration)(fieldValue));
                    }
                    else if (fieldId == 11680521)
                    {
                        // The caller's list object is stored by reference, not copied. Later
                        // changes made by the caller to that list show up in this message. A null
                        // value is accepted here and marks the field specified.
                        this.clientList = ((System.Collections.Generic.List<uint>)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        this.newName = ((string)(fieldValue));
                    }
                    else if (fieldId == 13007553)
                    {
                        this.setWithoutConditionFlag = ((uint)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 10069926)
                    {
                        this.forceChangeName = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        this.commCellId = ((uint)(fieldValue));
                    }
                    else if (fieldId == 1758567)
                    {
                        this.operation = ((uint)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 12923218)
                    {
                        this.oldName = ((string)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        this.header = ((Header)(fieldValue));
                    }
                    else if (fieldId == 6501449)
                    {
                        this.nameChangeWithoutCommunicatingToSourceCS = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this class has a per-element instance to supply. The switch has only a
        /// default branch, so every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a member name to its field id. Matching is exact and case-sensitive, so "NewName"
        /// does not match "newName". The ids here must equal the ones used in every other lookup in
        /// this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isPostMigration":
                    return 4507140;
                case "newName":
                    return 16304203;
                case "destinationConfiguration":
                    return 8120200;
                case "sourceConfiguration":
                    return 9404571;
                case "setWithoutConditionFlag":
                    return 13007553;
                case "oldName":
                    return 12923218;
                case "header":
                    return 3465869;
                case "commCellId":
                    return 1107017;
                case "nameChangeWithoutCommunicatingToSourceCS":
                    return 6501449;
                case "clientList":
                    return 11680521;
                case "operation":
                    return 1758567;
                case "forceChangeName":
                    return 10069926;
                // Zero stands for "no such field". Passed into the id-based methods, 0 falls into
                // bucket 0, matches no id, and yields false, no change, or null.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new field descriptor for the id on each call. Each descriptor holds the name,
        /// the primitive kind, the id and two flags. The first flag is true only for clientList,
        /// and the second only for the two EnumType fields. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4507140)
                    {
                        return new XmlManagedMsg.Fdef("isPostMigration", XmlManagedMsg.PrimitiveType.BoolType, 4507140, false, false);
                    }
                    else if (fieldId == 8120200)
                    {
                        // destinationConfiguration and sourceConfiguration are the only fields
                        // described as EnumType, and the only ones whose last Fdef flag is true.
                        return new XmlManagedMsg.Fdef("destinationConfiguration", XmlManagedMsg.PrimitiveType.EnumType, 8120200, false, true);
                    }
                    return null;
                case 1:
                    if (fieldId == 9404571)
                    {
                        return new XmlManagedMsg.Fdef("sourceConfiguration", XmlManagedMsg.PrimitiveType.EnumType, 9404571, false, true);
                    }
                    else if (fieldId == 11680521)
                    {
                        // clientList is described with UintType, the type of its items, together
                        // with the list flag. The list type itself is not recorded here.
                        return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.UintType, 11680521, true, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.StringType, 16304203, false, false);
                    }
                    else if (fieldId == 13007553)
                    {
                        return new XmlManagedMsg.Fdef("setWithoutConditionFlag", XmlManagedMsg.PrimitiveType.UintType, 13007553, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 10069926)
                    {
                        return new XmlManagedMsg.Fdef("forceChangeName", XmlManagedMsg.PrimitiveType.IntType, 10069926, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 1107017)
                    {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UintType, 1107017, false, false);
                    }
                    else if (fieldId == 1758567)
                    {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.UintType, 1758567, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 12923218)
                    {
                        return new XmlManagedMsg.Fdef("oldName", XmlManagedMsg.PrimitiveType.StringType, 12923218, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CustomType, 3465869, false, false);
                    }
                    else if (fieldId == 6501449)
                    {
                        return new XmlManagedMsg.Fdef("nameChangeWithoutCommunicatingToSourceCS", XmlManagedMsg.PrimitiveType.BoolType, 6501449, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns descriptors for all twelve fields in a fixed order. The order differs from both
        /// the switch buckets and the declaration order: the two element-form fields, header and
        /// clientList, come last. Each call builds a new list and new descriptors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list is created locally, so callers may modify the result without affecting
            // later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("isPostMigration", XmlManagedMsg.PrimitiveType.BoolType, 4507140, false, false));
            ret.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.StringType, 16304203, false, false));
            ret.Add(new XmlManagedMsg.Fdef("destinationConfiguration", XmlManagedMsg.PrimitiveType.EnumType, 8120200, false, true));
            ret.Add(new XmlManagedMsg.Fdef("sourceConfiguration", XmlManagedMsg.PrimitiveType.EnumType, 9404571, false, true));
            ret.Add(new XmlManagedMsg.Fdef("setWithoutConditionFlag", XmlManagedMsg.PrimitiveType.UintType, 13007553, false, false));
            ret.Add(new XmlManagedMsg.Fdef("oldName", XmlManagedMsg.PrimitiveType.StringType, 12923218, false, false));
            ret.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.UintType, 1107017, false, false));
            ret.Add(new XmlManagedMsg.Fdef("nameChangeWithoutCommunicatingToSourceCS", XmlManagedMsg.PrimitiveType.BoolType, 6501449, false, false));
            ret.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.UintType, 1758567, false, false));
            ret.Add(new XmlManagedMsg.Fdef("forceChangeName", XmlManagedMsg.PrimitiveType.IntType, 10069926, false, false));
            // These Fdef arguments must match the ones in getFieldDef exactly. If the two
            // disagree, a field would be described differently depending on which method is asked.
            ret.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.CustomType, 3465869, false, false));
            ret.Add(new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.UintType, 11680521, true, false));
            return ret;
        }
        /// <summary>
        /// Returns a freshly built attribute object matching how a field is marked on its property.
        /// Attribute-form fields answer XmlFormAttribute with an XmlAttributeAttribute. header and
        /// clientList answer XmlElementAttribute instead. Every field answers DataMemberAttribute
        /// with an IMWSDataMember. Any other combination, including an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4507140)
                    {
                        // Asking an attribute-form field for XmlElementAttribute, or for
                        // ListAttribute, falls to default and returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlFormAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 8120200)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlFormAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 9404571)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlFormAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 11680521)
                    {
                        // clientList is the only field that answers three attribute kinds, and the
                        // only one that answers ListAttribute. Its element name "clientList" and
                        // item type "uint" match the property's declared attributes.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("uint");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlFormAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 13007553)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlFormAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if (fieldId == 10069926)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlFormAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlFormAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 1758567)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlFormAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 12923218)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlFormAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            // The element attribute for header carries no explicit name, unlike
                            // the one for clientList. Only the unqualified form is set, matching
                            // the property declaration.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else if (fieldId == 6501449)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlFormAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new object for each class-level attribute kind and null for any other kind.
        /// The data contract kind is answered with IMWSDataContract rather than the framework's
        /// DataContractAttribute declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name, empty namespace and non-nullable setting must stay
                    // identical to the XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientNameControlReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
