/*
 * Defines four serializable message classes: a request holding a subclient and a backup set
 * entity, a response holding a list of per-server records, a response holding a header, error info
 * and a list of strings, and the per-server record itself. Each class keeps its values in private
 * fields behind properties whose setters also raise a public "specified" flag, so callers can tell
 * an assigned member from one never touched. Besides the XML and data-contract attributes, each
 * class overrides CSMessageBase methods that expose the same members by integer field id: name to
 * id, id to definition, id to value read and write, and id to attribute objects. These methods
 * first dispatch on the last decimal digit of the id and then on the exact id. Unknown ids or
 * names fall through to false, null, 0 or no change.
 */
namespace BelriTra
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Response whose only member is a list of ESXSubclientServerDetails, serialized under the root
    /// element EVGui_SubClientsESXListRes with an empty namespace and a non-nullable root.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SubClientsESXListRes", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
    public class SubClientsESXListRes : CSMessageBase
    {
        /// <summary>
        /// Turns true the first time esxServerList is assigned, even when the assigned list is
        /// null; nothing in this class sets it back to false. It is a public field, so it can also
        /// be written directly.
        /// </summary>
        public bool esxServerListFieldSpecified = false;
        private System.Collections.Generic.List<ESXSubclientServerDetails> esxServerListField;

        /// <summary>
        /// XmlSerializer writes each list item as its own unqualified esxServerList element, as
        /// siblings with no wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("esxServerList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.ESXSubclientServerDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ESXSubclientServerDetails> esxServerList
        {
            get
            {
                return this.esxServerListField;
            }
            set
            {
                this.esxServerListField = value;
                // The flag changes only on assignment: adding items to the list obtained from the
                // getter leaves it as it was.
                this.esxServerListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect; the flag follows
        /// only the esxServerList setter or a direct write to the public field.
        /// </summary>
        public bool isesxServerListSet
        {
            get
            {
                return esxServerListFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Identifies the class to the message framework by name, namespace and a fixed numeric
        /// class id, built as a new Cdef on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            const string myNamespace = "BelriTra";
            const int myClassId = 229211168;
            return new XmlManagedMsg.Cdef("SubClientsESXListRes", myNamespace, myClassId);

        }
        /// <summary>
        /// Returns the value through fieldValue and whether the field counts as set. The id is
        /// bucketed by its last digit (11238315 % 10 = 5) and then matched exactly. Any other id
        /// returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {
                case 5:
                    switch (fieldId)
                    {
                        // A null list yields an empty placeholder list and false, even when the
                        // flag is true because null was assigned through the setter.
                        case 11238315: if (esxServerList == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ESXSubclientServerDetails>();
                                return false; ;
                            }
                            fieldValue = esxServerList;
                            // A non-null list is handed back as the same instance, so the caller's
                            // changes to it show up here. The result is the flag, not a non-null
                            // test.
                            return esxServerListFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }
        /// <summary>
        /// Assigns through the property, so a successful set also raises
        /// esxServerListFieldSpecified. Unmatched ids are ignored. A value that is not a
        /// List&lt;ESXSubclientServerDetails&gt; throws InvalidCastException, while null is
        /// accepted and stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11238315: esxServerList = (System.Collections.Generic.List<ESXSubclientServerDetails>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new, empty ESXSubclientServerDetails for the list field, giving the caller an
        /// item object of the right type for that id. Every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11238315: return new ESXSubclientServerDetails();
                        default: return null;
                    }
                default: return null;
            }

        }
        /// <summary>
        /// The match is exact and case-sensitive. Any other name, including null, returns 0, and 0
        /// matches no id, so later lookups with it come back empty or false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "esxServerList": return 11238315;
                default: return 0;
            }
        }

        /// <summary>
        /// Built fresh on each call with the same arguments as the entry in getAllFields. The
        /// fourth argument is true here, and in this file it is true only for List-typed members.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11238315: return new XmlManagedMsg.Fdef("esxServerList", XmlManagedMsg.PrimitiveType.StructureType, 11238315, true, false);
                        default: return null;
                    }
                default: return null;
            }

        }
        /// <summary>
        /// Returns a new list on each call, so callers can modify the result without affecting
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("esxServerList", XmlManagedMsg.PrimitiveType.StructureType, 11238315, true, false));
            return allFields;
        }
        /// <summary>
        /// Rebuilds, for one field and attribute kind, an attribute object matching the one on the
        /// property. Kinds not attached to the field, and unknown ids, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {
                case 5:
                    switch (fieldId)
                    {
                        case 11238315:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("esxServerList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EVGuiMsg.ESXSubclientServerDetails");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }

                        default: return null;
                    }

                default: return null;
            }
        }

        /// <summary>
        /// Returns class-level attributes by kind. The data-contract kind is answered with
        /// IMWSDataContract, and the XmlRoot value repeats the one on the class declaration. Other
        /// kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SubClientsESXListRes") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

    }
}
namespace BelriTra
{

    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Response carrying a header, error details and a list of strings, serialized under the root
    /// EVGui_GetSnapShotVendorResp.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapShotVendorResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
    public class GetSnapShotVendorResp : CSMessageBase
    {
        /// <summary>
        /// One flag per member. Each turns true on the first assignment through its property and
        /// stays true for the life of the object.
        /// </summary>
        public bool headerFieldSpecified = false;
        public bool errorFieldSpecified = false;
        public bool snapShotVendorFieldSpecified = false;
        private Header headerField;
        private ErrorInfo errorField;
        private System.Collections.Generic.List<string> snapShotVendorField;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name header.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Header header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty; only assigning header, or writing headerFieldSpecified directly,
        /// changes what this returns.
        /// </summary>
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
        /// <summary>
        /// Same pattern as header: the element name comes from the member name error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ErrorInfo error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value, like isheaderSet.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Each string in the list is written as its own unqualified snapShotVendor element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("snapShotVendor", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> snapShotVendor
        {
            get
            {
                return this.snapShotVendorField;
            }
            set
            {
                this.snapShotVendorField = value;
                this.snapShotVendorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reflects only whether snapShotVendor was ever assigned, not whether the list has items.
        /// </summary>
        public bool issnapShotVendorSet
        {
            get
            {
                return snapShotVendorFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The class id is a fixed constant returned with the name and namespace in a new Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            const string myNamespace = "BelriTra";
            const int myClassId = 218105476;
            return new XmlManagedMsg.Cdef("GetSnapShotVendorResp", myNamespace, myClassId);

        }
        /// <summary>
        /// The three fields fall into separate buckets by last digit: 6414412 goes to 2, 12898824
        /// to 4 and 3465869 to 9. Inside a bucket the exact id is still required, so 6414402, which
        /// also ends in 2, returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {
                case 2:
                    switch (fieldId)
                    {
                        // A null list yields an empty string list and false.
                        case 6414412: if (snapShotVendor == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false; ;
                            }
                            fieldValue = snapShotVendor;
                            return snapShotVendorFieldSpecified;
                        default: return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        // Casting to object forces a reference null test, so any == operator
                        // defined on ErrorInfo is bypassed. A missing error yields a new ErrorInfo
                        // and false.
                        case 12898824: if ((object)error == null)
                            {
                                fieldValue = new ErrorInfo();
                                return false; ;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                        default: return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        // Same pattern for header: a fresh Header placeholder and false when it is
                        // null.
                        case 3465869: if ((object)header == null)
                            {
                                fieldValue = new Header();
                                return false; ;
                            }
                            fieldValue = header;
                            return headerFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and assigns through the properties,
        /// raising the matching flag. A value of the wrong runtime type throws InvalidCastException
        /// at the cast, and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 6414412: snapShotVendor = (System.Collections.Generic.List<string>)fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: error = (ErrorInfo)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 3465869: header = (Header)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No member here needs item objects, because the only list holds strings, so every bucket
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {
                case 2:
                    switch (fieldId)
                    {
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        default: return null;
                    }
                default: return null;
            }

        }
        /// <summary>
        /// For example, "snapShotVendor" gives 6414412, and a misspelled or differently cased name
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "header": return 3465869;
                case "error": return 12898824;
                case "snapShotVendor": return 6414412;
                default: return 0;
            }
        }

        /// <summary>
        /// snapShotVendor is described as StringType with the fourth argument true. header and
        /// error are structures with it false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 6414412: return new XmlManagedMsg.Fdef("snapShotVendor", XmlManagedMsg.PrimitiveType.StringType, 6414412, true, false);
                        default: return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 12898824: return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.StructureType, 12898824, false, false);
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 3465869: return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.StructureType, 3465869, false, false);
                        default: return null;
                    }
                default: return null;
            }

        }
        /// <summary>
        /// Definitions come back in declaration order: header, error, snapShotVendor.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.StructureType, 3465869, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.StructureType, 12898824, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("snapShotVendor", XmlManagedMsg.PrimitiveType.StringType, 6414412, true, false));
            return allFields;
        }
        /// <summary>
        /// Only snapShotVendor answers the ListAttribute kind; for header and error that kind
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 6414412:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("snapShotVendor") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }

                        default: return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                // An unnamed element attribute, as on the property, so the
                                // serialized element name falls back to the member name.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }

                        default: return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 3465869:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }

                        default: return null;
                    }

                default: return null;
            }
        }

        /// <summary>
        /// Same three class-level kinds as the other classes, with this class's root element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetSnapShotVendorResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

    }
}
namespace BelriTra
{

    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Request with two optional parts, a subclient entity and a backup set entity, serialized
    /// under the root EVGui_SubClientsESXListReq.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SubClientsESXListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
    public class SubClientsESXListReq : CSMessageBase
    {
        /// <summary>
        /// Raised by the subclient setter and the backupSet setter respectively. Either can be true
        /// while the other stays false.
        /// </summary>
        public bool subclientFieldSpecified = false;
        public bool backupSetFieldSpecified = false;
        private CvEntitiesDataContract.SubClientEntity subclientField;
        private CvEntitiesDataContract.BackupSetEntity backupSetField;

        /// <summary>
        /// Unnamed element attribute: serialized as an unqualified subclient element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient
        {
            get
            {
                return this.subclientField;
            }
            set
            {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter means the flag cannot be cleared through this property.
        /// </summary>
        public bool issubclientSet
        {
            get
            {
                return subclientFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Serialized as an unqualified backupSet element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.BackupSetEntity backupSet
        {
            get
            {
                return this.backupSetField;
            }
            set
            {
                this.backupSetField = value;
                this.backupSetFieldSpecified = true;
            }
        }
        /// <summary>
        /// Like issubclientSet, assigning to this property does nothing.
        /// </summary>
        public bool isbackupSetSet
        {
            get
            {
                return backupSetFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The class id constant is distinct from the other three classes' ids, so each class is
        /// told apart by it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            const string myNamespace = "BelriTra";
            const int myClassId = 229211166;
            return new XmlManagedMsg.Cdef("SubClientsESXListReq", myNamespace, myClassId);

        }
        /// <summary>
        /// backupSet (13164352 % 10 = 2) and subclient (14483979 % 10 = 9) sit in separate buckets.
        /// For these two ids a null member yields a new empty entity and false, so the caller
        /// always receives a non-null object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {
                case 2:
                    switch (fieldId)
                    {
                        // The object cast keeps the null test a plain reference comparison
                        // regardless of operators on the entity type.
                        case 13164352: if ((object)backupSet == null)
                            {
                                fieldValue = new CvEntitiesDataContract.BackupSetEntity();
                                return false; ;
                            }
                            fieldValue = backupSet;
                            return backupSetFieldSpecified;
                        default: return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 14483979: if ((object)subclient == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SubClientEntity();
                                return false; ;
                            }
                            fieldValue = subclient;
                            return subclientFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }
        /// <summary>
        /// A null value is stored and still marks the member as specified, which getFieldValue then
        /// reports as false because of its null check.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13164352: backupSet = (CvEntitiesDataContract.BackupSetEntity)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14483979: subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither member is a list, so both buckets and the default return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {
                case 2:
                    switch (fieldId)
                    {
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        default: return null;
                    }
                default: return null;
            }

        }
        /// <summary>
        /// Unmatched names give 0, which neither bucket accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclient": return 14483979;
                case "backupSet": return 13164352;
                default: return 0;
            }
        }

        /// <summary>
        /// Both members are structures, with the fourth and fifth arguments false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13164352: return new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.StructureType, 13164352, false, false);
                        default: return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 14483979: return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.StructureType, 14483979, false, false);
                        default: return null;
                    }
                default: return null;
            }

        }
        /// <summary>
        /// Order is subclient then backupSet, the same as the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.StructureType, 14483979, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("backupSet", XmlManagedMsg.PrimitiveType.StructureType, 13164352, false, false));
            return allFields;
        }
        /// <summary>
        /// Both members expose only the element and IMWSDataMember kinds; anything else, including
        /// ListAttribute, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 13164352:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }

                        default: return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 14483979:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }

                        default: return null;
                    }

                default: return null;
            }
        }

        /// <summary>
        /// The XmlRoot result repeats the class declaration's root name with an empty namespace and
        /// IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SubClientsESXListReq") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

    }
}
namespace BelriTra
{

    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Record type stored in SubClientsESXListRes.esxServerList. It holds a credential structure
    /// and a server name, and on its own serializes under the root EVGui_ESXSubclientServerDetails.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ESXSubclientServerDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable]
    public class ESXSubclientServerDetails : CSMessageBase
    {
        /// <summary>
        /// Each flag turns true on assignment through the matching property, including assignment
        /// of null.
        /// </summary>
        public bool userPasswordFieldSpecified = false;
        public bool esxServerNameFieldSpecified = false;
        private CommonDataContract.UserPassword userPasswordField;
        private string esxServerNameField;

        /// <summary>
        /// Serialized as an unqualified userPassword child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword userPassword
        {
            get
            {
                return this.userPasswordField;
            }
            set
            {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        public bool isuserPasswordSet
        {
            get
            {
                return userPasswordFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Written as an XML attribute named esxServerName on the record's element, not as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string esxServerName
        {
            get
            {
                return this.esxServerNameField;
            }
            set
            {
                this.esxServerNameField = value;
                this.esxServerNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter leaves the flag under the control of the esxServerName setter alone.
        /// </summary>
        public bool isesxServerNameSet
        {
            get
            {
                return esxServerNameFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Class id constant returned in a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            const string myNamespace = "BelriTra";
            const int myClassId = 231980862;
            return new XmlManagedMsg.Cdef("ESXSubclientServerDetails", myNamespace, myClassId);

        }
        /// <summary>
        /// userPassword falls in bucket 0 (12849030 % 10 = 0) and esxServerName in bucket 8
        /// (11290008 % 10 = 8).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {
                case 0:
                    switch (fieldId)
                    {
                        // A null credential yields a new UserPassword placeholder and false.
                        case 12849030: if ((object)userPassword == null)
                            {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false; ;
                            }
                            fieldValue = userPassword;
                            return userPasswordFieldSpecified;
                        default: return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        // The string gets no null check: a null name comes back as null, and the
                        // flag alone decides the result. The structure fields substitute a
                        // placeholder instead.
                        case 11290008: fieldValue = esxServerName;
                            return esxServerNameFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }
        /// <summary>
        /// The string cast accepts null; a non-string value throws InvalidCastException. Either
        /// branch sets the matching flag through the property.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030: userPassword = (CommonDataContract.UserPassword)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 11290008: esxServerName = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither member is a list, so no item objects are produced.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {
                case 0:
                    switch (fieldId)
                    {
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        default: return null;
                    }
                default: return null;
            }

        }
        /// <summary>
        /// Exact, case-sensitive names; anything else gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userPassword": return 12849030;
                case "esxServerName": return 11290008;
                default: return 0;
            }
        }

        /// <summary>
        /// esxServerName is described with PrimitiveType.String and userPassword as a structure;
        /// neither is marked as a list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030: return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.StructureType, 12849030, false, false);
                        default: return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 11290008: return new XmlManagedMsg.Fdef("esxServerName", XmlManagedMsg.PrimitiveType.String, 11290008, false, false);
                        default: return null;
                    }
                default: return null;
            }

        }
        /// <summary>
        /// esxServerName is listed before userPassword, the reverse of the member declarations, so
        /// code that walks this list sees the name first.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            var allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("esxServerName", XmlManagedMsg.PrimitiveType.String, 11290008, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.StructureType, 12849030, false, false));
            return allFields;
        }
        /// <summary>
        /// The name field answers the XmlAttributeAttribute kind, in line with its property, so
        /// asking it for the XmlElementAttribute kind returns null. userPassword answers the
        /// element kind instead.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tmp = fieldId % 10;
            switch (tmp)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 12849030:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }

                        default: return null;
                    }

                case 8:
                    switch (fieldId)
                    {
                        case 11290008:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }

                        default: return null;
                    }

                default: return null;
            }
        }

        /// <summary>
        /// Returns the same three class-level kinds as the other classes, with this class's root
        /// element name.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_ESXSubclientServerDetails") { Namespace = "", IsNullable = false };
                default: return null;
            }
        }

    }
}
