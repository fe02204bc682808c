/*
 * Two request messages are defined here. One carries a single tag, its container, an operation
 * type and the requesting user and domain. The other carries query inputs such as flags, a
 * disabled value, groups and a list of containers. Each value can be reached through annotated
 * properties and through integer field ids that the CSMessageBase overrides dispatch on, first by
 * id % 10 and then by the exact id. Every property setter also raises a public ...Specified flag,
 * and getFieldValue returns that flag, so these flags record which fields a message actually
 * carries.
 */
using System;
using XmlManagedMsg;

#region Message group: DM2ContentIndexing
namespace MireRel
{
    // XmlSerializer
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TagOperationReq", Namespace="", IsNullable=false)]
    public class TagOperationReq : CSMessageBase
    {
        /// <summary>
        /// Starts null. While it stays null, getFieldValue hands out a fresh empty Container and
        /// reports false, so readers through the id interface never see null here.
        /// </summary>
        private Container containerField;
        private string domainNameField;
        private System.Collections.Generic.List<string> groupsField;
        private Tag tagField;
        private string userNameField;
        private string userGuidField;
        /// <summary>
        /// Each public ...Specified flag starts false and is set true by the matching property
        /// setter. Nothing in this class sets it back to false. Because the flag is public, a
        /// caller can also write it directly, which changes what getFieldValue reports without
        /// touching the value itself.
        /// </summary>
        public bool containerFieldSpecified = false;
        public bool domainNameFieldSpecified = false;
        public bool groupsFieldSpecified = false;
        /// <summary>
        /// The default is ADD, but its flag is still false. An untouched message therefore gives
        /// back ADD from getFieldValue with a false result, which tells the caller that the value
        /// was never supplied.
        /// </summary>
        private CommonDataContract.OperationType operationTypeField = CommonDataContract.OperationType.ADD;
        public bool operationTypeFieldSpecified = false;
        public bool tagFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public bool userGuidFieldSpecified = false;


         /// <summary>
         /// Serialized as a child element. Any assignment, including null, marks the field as
         /// specified.
         /// </summary>
         [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [System.Runtime.Serialization.DataMember()]
         public Container container {get{return containerField;} set {containerField = value; containerFieldSpecified = true;}}
         /// <summary>
         /// Read-only view of containerFieldSpecified. The empty setter discards any value assigned
         /// to it, so only the container setter or a direct write of the public flag can change
         /// what this returns.
         /// </summary>
         public bool iscontainerSet {get{return containerFieldSpecified;} set{}}

         /// <summary>
         /// Written as an XML attribute. Assigning null still sets domainNameFieldSpecified to
         /// true.
         /// </summary>
         [System.Xml.Serialization.XmlAttribute()]
         [System.Runtime.Serialization.DataMember()]
         public string domainName {get{return domainNameField;} set {domainNameField = value; domainNameFieldSpecified = true;}}
         public bool isdomainNameSet {get{return domainNameFieldSpecified;} set{}}

         /// <summary>
         /// Serialized as repeated "groups" elements. The setter stores the list reference it is
         /// given, so later changes to that list are visible through this message.
         /// </summary>
         [XmlManagedMsg.ListAttribute("String")]
         [System.Xml.Serialization.XmlElement("groups",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [System.Runtime.Serialization.DataMember()]
         public System.Collections.Generic.List<string> groups {get{return groupsField;} set {groupsField = value; groupsFieldSpecified = true;}}
         public bool isgroupsSet {get{return groupsFieldSpecified;} set{}}

         /// <summary>
         /// Setting this property, even to ADD again, marks operationType as specified. That is the
         /// only way, apart from writing the public flag, to make getFieldValue return true for it.
         /// </summary>
         [System.Xml.Serialization.XmlAttribute()]
         [System.Runtime.Serialization.DataMember()]
         public CommonDataContract.OperationType operationType {get{return operationTypeField;} set {operationTypeField = value; operationTypeFieldSpecified = true;}}
         public bool isoperationTypeSet {get{return operationTypeFieldSpecified;} set{}}

         /// <summary>
         /// Serialized as a child element. A null assignment still counts as specified.
         /// </summary>
         [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [System.Runtime.Serialization.DataMember()]
         public Tag tag {get{return tagField;} set {tagField = value; tagFieldSpecified = true;}}
         public bool istagSet {get{return tagFieldSpecified;} set{}}

         /// <summary>
         /// Written as an XML attribute. Like the other string fields, null is stored as given and
         /// is not replaced when read back.
         /// </summary>
         [System.Xml.Serialization.XmlAttribute()]
         [System.Runtime.Serialization.DataMember()]
         public string userName {get{return userNameField;} set {userNameField = value; userNameFieldSpecified = true;}}
         public bool isuserNameSet {get{return userNameFieldSpecified;} set{}}

         /// <summary>
         /// Written as an XML attribute. It is set through the same value-plus-flag pattern as
         /// userName.
         /// </summary>
         [System.Xml.Serialization.XmlAttribute()]
         [System.Runtime.Serialization.DataMember()]
         public string userGuid {get{return userGuidField;} set {userGuidField = value; userGuidFieldSpecified = true;}}
         public bool isuserGuidSet {get{return userGuidFieldSpecified;} set{}}


        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace string and a fixed
        /// number, which are all passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("TagOperationReq", "MireRel", 238309969);
        }

        /// <summary>
        /// Finds the field in two steps: first the bucket fieldId % 10, then the exact id inside
        /// that bucket. For example, 8473729 % 10 = 9 selects the container case. The return value
        /// is the field's Specified flag, not whether the id was found. An id that matches nothing
        /// leaves fieldValue as the caller passed it and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        //0: 4053460  groups, type=System.Collections.Generic.List<string>, list/dict
                        case 4053460: 
                            // A null list is replaced in fieldValue by a new empty list, and the
                            // method returns false even if groupsFieldSpecified is true, for
                            // example after setFieldValue stored null. The empty list is not saved
                            // into the message.
                            if (groups == null) {fieldValue = new System.Collections.Generic.List<string>(); return false;}
                            fieldValue = groups; 
                            return groupsFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        //2: 1579252  userGuid, type=string,  
                        case 1579252: 
                            // String fields get no substitution, so fieldValue may come back null
                            // together with a true result if null was assigned explicitly.
                            fieldValue = userGuid; 
                            return userGuidFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        //3: 8113473  operationType, type=CommonDataContract.OperationType,  
                        case 8113473: 
                            // The enum is boxed into fieldValue. When the field was never set,
                            // this is the default ADD paired with a false result.
                            fieldValue = operationType; 
                            return operationTypeFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        //4: 1768694  userName, type=string,  
                        case 1768694: 
                            fieldValue = userName; 
                            return userNameFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        //5: 14205295  domainName, type=string,  
                        case 14205295: 
                            fieldValue = domainName; 
                            return domainNameFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        //6: 114586  tag, type=MireRel.Tag, class/struct
                        case 114586: // reference
                            // Same null handling as groups. A new empty Tag is returned with
                            // false, and the message keeps its null tag.
                            if (tag == null) {fieldValue = new Tag(); return false;}
                            fieldValue = tag; 
                            return tagFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        //9: 8473729  container, type=MireRel.Container, class/struct
                        case 8473729: // reference
                            // Same null handling as tag, using a new empty Container. 8473729
                            // lands here because its last digit is 9.
                            if (container == null) {fieldValue = new Container(); return false;}
                            fieldValue = container; 
                            return containerFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for any id without a match. Examples are 4053461, whose bucket 1 has no
            // case, and 0, which getNameToFieldId returns for an unknown name.
            return (false);
        }

        /// <summary>
        /// Writes through the public properties, so every accepted id also sets that field's
        /// Specified flag. An unknown id is ignored without any error. Each cast must match the
        /// field's exact type, or an InvalidCastException is thrown.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        //0: 4053460  groups, type=System.Collections.Generic.List<string>, list/dict
                        case 4053460: 
                            // A null fieldValue passes this cast. It stores null but still marks
                            // groups as specified, and getFieldValue will then return an empty
                            // list with false.
                            groups = (System.Collections.Generic.List<string>)(fieldValue);
                            break;
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        //2: 1579252  userGuid, type=string,  
                        case 1579252: 
                            userGuid = (string)(fieldValue);
                            break;
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        //3: 8113473  operationType, type=CommonDataContract.OperationType,  
                        case 8113473: 
                            // Unboxing a null fieldValue into the enum throws
                            // NullReferenceException instead of clearing the field.
                            operationType = (CommonDataContract.OperationType)(fieldValue); // enum
                            break;
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        //4: 1768694  userName, type=string,  
                        case 1768694: 
                            userName = (string)(fieldValue);
                            break;
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        //5: 14205295  domainName, type=string,  
                        case 14205295: 
                            domainName = (string)(fieldValue);
                            break;
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        //6: 114586  tag, type=MireRel.Tag, class/struct
                        case 114586: // reference
                            // Null is accepted and marks tag as specified, but getFieldValue will
                            // still report false while tag is null.
                            tag = (Tag)(fieldValue);
                            break;
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        //9: 8473729  container, type=MireRel.Container, class/struct
                        case 8473729: // reference
                            // Null behaves the same way as for tag. A non-Container object throws
                            // InvalidCastException before anything is assigned.
                            container = (Container)(fieldValue);
                            break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// This message has no list of class-typed items, since groups holds strings, so there is
        /// never an element instance to create and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, because C# string switch compares ordinally. Any
        /// name that is not listed, including null, leaves fieldId at 0, and every dispatch method
        /// in this class treats 0 as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;
            switch (fieldName)
            {
                case "container":
                {
                    fieldId = 8473729;
                    break;
                }
                case "domainName":
                {
                    fieldId = 14205295;
                    break;
                }
                case "groups":
                {
                    fieldId = 4053460;
                    break;
                }
                case "operationType":
                {
                    fieldId = 8113473;
                    break;
                }
                case "tag":
                {
                    fieldId = 114586;
                    break;
                }
                case "userName":
                {
                    fieldId = 1768694;
                    break;
                }
                case "userGuid":
                {
                    fieldId = 1579252;
                    break;
                }
            }
            return fieldId;
        }

        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise. The fourth argument is true only
        /// for groups and the fifth only for operationType. Fields added to the class must get
        /// matching cases here, in getAllFields and in the other dispatch methods, under the bucket
        /// fieldId % 10.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 4053460: return new Fdef("groups", PrimitiveType.STRING,  4053460, true, false);
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 1579252: return new Fdef("userGuid", PrimitiveType.String,  1579252, false, false);
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 8113473: return new Fdef("operationType", PrimitiveType.ENUM,  8113473, false, true);
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 1768694: return new Fdef("userName", PrimitiveType.STRING,  1768694, false, false);
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 14205295: return new Fdef("domainName", PrimitiveType.STRING,  14205295, false, false);
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        case 114586: return new Fdef("tag", PrimitiveType.CLASS,  114586, false, false);
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        case 8473729: return new Fdef("container", PrimitiveType.CLASS,  8473729, false, false);
                    }
                    break;
                }
            }
            return (Fdef)(null);
        }

        /// <summary>
        /// Builds a new list of seven Fdef entries on each call. The attribute-backed fields come
        /// first, followed by container, groups and tag. Every entry repeats the arguments
        /// getFieldDef uses for the same id, so the two methods have to be changed together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            // 5:attribute, 14205295, string, domainName
            fields.Add(new Fdef("domainName", PrimitiveType.STRING,  14205295, false, false));
            // 3:attribute, 8113473, enum, operationType
            fields.Add(new Fdef("operationType", PrimitiveType.ENUM,  8113473, false, true));
            // 4:attribute, 1768694, string, userName
            fields.Add(new Fdef("userName", PrimitiveType.STRING,  1768694, false, false));
            // 2:attribute, 1579252, string, userGuid
            fields.Add(new Fdef("userGuid", PrimitiveType.String,  1579252, false, false));
            // 9:referencelist, 8473729, class, container
            fields.Add(new Fdef("container", PrimitiveType.CLASS,  8473729, false, false));
            // 0:list, 4053460, string, groups
            fields.Add(new Fdef("groups", PrimitiveType.STRING,  4053460, true, false));
            // 6:referencelist, 114586, class, tag
            fields.Add(new Fdef("tag", PrimitiveType.CLASS,  114586, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds attribute objects for a field: first the id bucket, then the exact id, then the
        /// requested attribute kind. The result is null for an unknown id or for a kind the field
        /// does not carry. For the data-member kind it returns XmlManagedMsg.IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        // 0: 4053460  groups, type=System.Collections.Generic.List<string>, list
                        case 4053460: {
                            switch (attributeName)
                            {
                                // The element name "groups", the unqualified form and the "String"
                                // list tag repeat the attributes declared on the groups property.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("groups"){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        // 2: 1579252  userGuid, type=string, 
                        case 1579252: {
                            switch (attributeName)
                            {
                                // Attribute-backed fields answer only the XmlAttributeAttribute
                                // and IMWSDataMember kinds. A request for XmlElementAttribute
                                // returns null, so the answers separate attribute fields from
                                // element fields.
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        // 3: 8113473  operationType, type=CommonDataContract.OperationType, 
                        case 8113473: {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        // 4: 1768694  userName, type=string, 
                        case 1768694: {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        // 5: 14205295  domainName, type=string, 
                        case 14205295: {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
                }
                case 6:
                {
                    switch (fieldId)
                    {
                        // 6: 114586  tag, type=MireRel.Tag, class
                        case 114586: {
                            switch (attributeName)
                            {
                                // Element fields answer XmlElementAttribute with no explicit name,
                                // as declared on the tag property, and return null when asked for
                                // XmlAttributeAttribute.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
                }
                case 9:
                {
                    switch (fieldId)
                    {
                        // 9: 8473729  container, type=MireRel.Container, class
                        case 8473729: {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached for ids outside the known buckets or ids, such as 0 from an unknown name.
            return null;
        }

        /// <summary>
        /// A new instance is returned on each call. The root name, empty namespace and
        /// IsNullable=false repeat the XmlRoot attribute on the class, and any other kind gives
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_TagOperationReq"){ Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }

    // XmlSerializer
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetTagsReq", Namespace="", IsNullable=false)]
    public class GetTagsReq : CSMessageBase
    {
        /// <summary>
        /// GetTagsReq uses the same pattern as TagOperationReq: each private value is paired with a
        /// public Specified flag that its property setter raises.
        /// </summary>
        private string domainNameField;
        /// <summary>
        /// A 64-bit value, so setFieldValue needs fieldValue boxed as long. A boxed int is rejected
        /// by the unboxing cast.
        /// </summary>
        private long flagsField;
        private System.Collections.Generic.List<string> groupsField;
        /// <summary>
        /// Starts at 0. An unset message therefore reads back 0 with a false result from
        /// getFieldValue.
        /// </summary>
        private int disabledField;
        private System.Collections.Generic.List<Container> containersField;
        private AttributeFlag attributeField;
        private string userNameField;
        private string userGuidField;
        /// <summary>
        /// Starts false with its flag false, so reading it before assignment gives false as both
        /// the value and the result.
        /// </summary>
        private bool isTableOutputField = false;
        public bool isTableOutputFieldSpecified = false;
        public bool domainNameFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool groupsFieldSpecified = false;
        public bool disabledFieldSpecified = false;
        public bool containersFieldSpecified = false;
        public bool attributeFieldSpecified = false;
        public bool userNameFieldSpecified = false;
        public bool userGuidFieldSpecified = false;


         /// <summary>
         /// Written as an XML attribute. Assigning false still marks it as specified, which
         /// separates an explicit false from the default.
         /// </summary>
         [System.Xml.Serialization.XmlAttribute()]
         [System.Runtime.Serialization.DataMember()]
         public bool isTableOutput {get{return isTableOutputField;} set {isTableOutputField = value; isTableOutputFieldSpecified = true;}}
         /// <summary>
         /// The doubled "is" comes from adding the is...Set prefix to a property already named
         /// isTableOutput. As with the other accessors, assignments to it are discarded.
         /// </summary>
         public bool isisTableOutputSet {get{return isTableOutputFieldSpecified;} set{}}

         [System.Xml.Serialization.XmlAttribute()]
         [System.Runtime.Serialization.DataMember()]
         public string domainName {get{return domainNameField;} set {domainNameField = value; domainNameFieldSpecified = true;}}
         public bool isdomainNameSet {get{return domainNameFieldSpecified;} set{}}

         /// <summary>
         /// Written as an XML attribute holding the long value. The setter marks flags as
         /// specified.
         /// </summary>
         [System.Xml.Serialization.XmlAttribute()]
         [System.Runtime.Serialization.DataMember()]
         public long flags {get{return flagsField;} set {flagsField = value; flagsFieldSpecified = true;}}
         public bool isflagsSet {get{return flagsFieldSpecified;} set{}}

         [XmlManagedMsg.ListAttribute("String")]
         [System.Xml.Serialization.XmlElement("groups",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [System.Runtime.Serialization.DataMember()]
         public System.Collections.Generic.List<string> groups {get{return groupsField;} set {groupsField = value; groupsFieldSpecified = true;}}
         public bool isgroupsSet {get{return groupsFieldSpecified;} set{}}

         /// <summary>
         /// Written as an XML attribute. An assignment of 0 still counts as specified.
         /// </summary>
         [System.Xml.Serialization.XmlAttribute()]
         [System.Runtime.Serialization.DataMember()]
         public int disabled {get{return disabledField;} set {disabledField = value; disabledFieldSpecified = true;}}
         public bool isdisabledSet {get{return disabledFieldSpecified;} set{}}

         /// <summary>
         /// Serialized as repeated "containers" elements. The list reference is stored as given,
         /// and getElementInstance supplies new Container items for this field.
         /// </summary>
         [XmlManagedMsg.ListAttribute("MireRel.Container")]
         [System.Xml.Serialization.XmlElement("containers",Form= System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [System.Runtime.Serialization.DataMember()]
         public System.Collections.Generic.List<Container> containers {get{return containersField;} set {containersField = value; containersFieldSpecified = true;}}
         public bool iscontainersSet {get{return containersFieldSpecified;} set{}}

         /// <summary>
         /// A single AttributeFlag child element. While it is null, getFieldValue substitutes a new
         /// AttributeFlag and reports false.
         /// </summary>
         [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
         [System.Runtime.Serialization.DataMember()]
         public AttributeFlag attribute {get{return attributeField;} set {attributeField = value; attributeFieldSpecified = true;}}
         public bool isattributeSet {get{return attributeFieldSpecified;} set{}}

         [System.Xml.Serialization.XmlAttribute()]
         [System.Runtime.Serialization.DataMember()]
         public string userName {get{return userNameField;} set {userNameField = value; userNameFieldSpecified = true;}}
         public bool isuserNameSet {get{return userNameFieldSpecified;} set{}}

         [System.Xml.Serialization.XmlAttribute()]
         [System.Runtime.Serialization.DataMember()]
         public string userGuid {get{return userGuidField;} set {userGuidField = value; userGuidFieldSpecified = true;}}
         public bool isuserGuidSet {get{return userGuidFieldSpecified;} set{}}


        /// <summary>
        /// The name, namespace and fixed number are passed unchanged into a new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetTagsReq", "MireRel", 234882649);
        }

        /// <summary>
        /// The same two-level lookup as in TagOperationReq, but some buckets hold several fields.
        /// Bucket 0 holds 4053460, 2505340 and 13085340, all ending in 0. Bucket 4 holds 11027474
        /// and 1768694, and bucket 5 holds 14205295 and 13627015. The inner switch on the exact id
        /// picks the right one.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        //0: 4053460  groups, type=System.Collections.Generic.List<string>, list/dict
                        case 4053460: 
                            if (groups == null) {fieldValue = new System.Collections.Generic.List<string>(); return false;}
                            fieldValue = groups; 
                            return groupsFieldSpecified;
                        //0: 2505340  disabled, type=int,  
                        case 2505340: 
                            // The int is boxed. An unset field gives 0 with false, which lets
                            // callers tell a default from an explicit 0.
                            fieldValue = disabled; 
                            return disabledFieldSpecified;
                        //0: 13085340  attribute, type=MireRel.AttributeFlag, class/struct
                        case 13085340: // reference
                            // A null AttributeFlag is replaced in fieldValue by a new empty
                            // instance and returns false even if the flag is set. The message
                            // keeps its null.
                            if (attribute == null) {fieldValue = new AttributeFlag(); return false;}
                            fieldValue = attribute; 
                            return attributeFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        //2: 1579252  userGuid, type=string,  
                        case 1579252: 
                            fieldValue = userGuid; 
                            return userGuidFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        //3: 15092453  isTableOutput, type=bool,  
                        case 15092453: 
                            // The bool is boxed. Its default false comes with a false result until
                            // the property is assigned.
                            fieldValue = isTableOutput; 
                            return isTableOutputFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        //4: 11027474  containers, type=System.Collections.Generic.List<MireRel.Container>, list/dict
                        case 11027474: 
                            // A null containers list comes back as a new empty list with false and
                            // is not saved into the message.
                            if (containers == null) {fieldValue = new System.Collections.Generic.List<Container>(); return false;}
                            fieldValue = containers; 
                            return containersFieldSpecified;
                        //4: 1768694  userName, type=string,  
                        case 1768694: 
                            fieldValue = userName; 
                            return userNameFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        //5: 14205295  domainName, type=string,  
                        case 14205295: 
                            fieldValue = domainName; 
                            return domainNameFieldSpecified;
                        //5: 13627015  flags, type=long,  
                        case 13627015: 
                            // The long is boxed as long. That is the type setFieldValue needs back
                            // for this id.
                            fieldValue = flags; 
                            return flagsFieldSpecified;
                    }
                    break;
                }
            }
            // Reached for ids in buckets 1, 6, 7, 8 and 9, and for any id that does not match
            // inside a bucket.
            return (false);
        }

        /// <summary>
        /// Assigns through the properties, so each known id also sets its Specified flag, and
        /// unknown ids are ignored. Each unboxing or cast needs the exact field type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        //0: 4053460  groups, type=System.Collections.Generic.List<string>, list/dict
                        case 4053460: 
                            groups = (System.Collections.Generic.List<string>)(fieldValue);
                            break;
                        //0: 2505340  disabled, type=int,  
                        case 2505340: 
                            // Unboxing requires a boxed int. A boxed long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            disabled = (int)(fieldValue);
                            break;
                        //0: 13085340  attribute, type=MireRel.AttributeFlag, class/struct
                        case 13085340: // reference
                            // Null is accepted and marks attribute as specified, but getFieldValue
                            // keeps reporting false while it is null.
                            attribute = (AttributeFlag)(fieldValue);
                            break;
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        //2: 1579252  userGuid, type=string,  
                        case 1579252: 
                            userGuid = (string)(fieldValue);
                            break;
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        //3: 15092453  isTableOutput, type=bool,  
                        case 15092453: 
                            // Needs a boxed bool. Null throws NullReferenceException at the
                            // unboxing.
                            isTableOutput = (bool)(fieldValue);
                            break;
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        //4: 11027474  containers, type=System.Collections.Generic.List<MireRel.Container>, list/dict
                        case 11027474: 
                            // A null list is stored and marked specified. A list of any other
                            // element type fails this cast.
                            containers = (System.Collections.Generic.List<Container>)(fieldValue);
                            break;
                        //4: 1768694  userName, type=string,  
                        case 1768694: 
                            userName = (string)(fieldValue);
                            break;
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        //5: 14205295  domainName, type=string,  
                        case 14205295: 
                            domainName = (string)(fieldValue);
                            break;
                        //5: 13627015  flags, type=long,  
                        case 13627015: 
                            // Needs a boxed long. An int-boxed value such as (object)5 throws
                            // InvalidCastException even though its numeric value fits.
                            flags = (long)(fieldValue);
                            break;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Only the containers id, 11027474, which falls in bucket 4, yields an object: a new empty
        /// Container for one list item. Every other id returns null, including groups, whose items
        /// are strings.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                //4: 11027474  containers, type=System.Collections.Generic.List<MireRel.Container>, list/dict
                case 4: 
                {
                    switch (fieldId)
                    {
                        case 11027474: return new Container();
                    }
                    break;
                } 
            }
            return null;
        }

        /// <summary>
        /// Nine names map to ids, and any other name returns 0. The ids must match those used in
        /// getFieldDef and the value switches, or a name would resolve to a field the other methods
        /// cannot find.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;
            switch (fieldName)
            {
                case "isTableOutput":
                {
                    fieldId = 15092453;
                    break;
                }
                case "domainName":
                {
                    fieldId = 14205295;
                    break;
                }
                case "flags":
                {
                    fieldId = 13627015;
                    break;
                }
                case "groups":
                {
                    fieldId = 4053460;
                    break;
                }
                case "disabled":
                {
                    fieldId = 2505340;
                    break;
                }
                case "containers":
                {
                    fieldId = 11027474;
                    break;
                }
                case "attribute":
                {
                    fieldId = 13085340;
                    break;
                }
                case "userName":
                {
                    fieldId = 1768694;
                    break;
                }
                case "userGuid":
                {
                    fieldId = 1579252;
                    break;
                }
            }
            return fieldId;
        }

        /// <summary>
        /// The fourth Fdef argument is true for the two list fields, groups and containers. The
        /// fifth is false for every field here, unlike operationType in TagOperationReq. Unknown
        /// ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        case 4053460: return new Fdef("groups", PrimitiveType.STRING,  4053460, true, false);
                        case 2505340: return new Fdef("disabled", PrimitiveType.INT,  2505340, false, false);
                        case 13085340: return new Fdef("attribute", PrimitiveType.CLASS,  13085340, false, false);
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        case 1579252: return new Fdef("userGuid", PrimitiveType.String,  1579252, false, false);
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        case 15092453: return new Fdef("isTableOutput", PrimitiveType.BOOL,  15092453, false, false);
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        case 11027474: return new Fdef("containers", PrimitiveType.CLASS,  11027474, true, false);
                        case 1768694: return new Fdef("userName", PrimitiveType.STRING,  1768694, false, false);
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        case 14205295: return new Fdef("domainName", PrimitiveType.STRING,  14205295, false, false);
                        case 13627015: return new Fdef("flags", PrimitiveType.LONG,  13627015, false, false);
                    }
                    break;
                }
            }
            return (Fdef)(null);
        }

        /// <summary>
        /// Builds a new list of nine entries on each call. The six attribute-backed fields come
        /// first, followed by groups, containers and attribute. Each entry repeats the getFieldDef
        /// arguments for the same id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            // 3:attribute, 15092453, bool, isTableOutput
            fields.Add(new Fdef("isTableOutput", PrimitiveType.BOOL,  15092453, false, false));
            // 5:attribute, 14205295, string, domainName
            fields.Add(new Fdef("domainName", PrimitiveType.STRING,  14205295, false, false));
            // 5:attribute, 13627015, long, flags
            fields.Add(new Fdef("flags", PrimitiveType.LONG,  13627015, false, false));
            // 0:attribute, 2505340, int, disabled
            fields.Add(new Fdef("disabled", PrimitiveType.INT,  2505340, false, false));
            // 4:attribute, 1768694, string, userName
            fields.Add(new Fdef("userName", PrimitiveType.STRING,  1768694, false, false));
            // 2:attribute, 1579252, string, userGuid
            fields.Add(new Fdef("userGuid", PrimitiveType.String,  1579252, false, false));
            // 0:list, 4053460, string, groups
            fields.Add(new Fdef("groups", PrimitiveType.STRING,  4053460, true, false));
            // 4:referencelist, 11027474, class, containers
            fields.Add(new Fdef("containers", PrimitiveType.CLASS,  11027474, true, false));
            // 0:referencelist, 13085340, class, attribute
            fields.Add(new Fdef("attribute", PrimitiveType.CLASS,  13085340, false, false));
            return fields;
        }

        /// <summary>
        /// For a known id, returns a new attribute object of the requested kind. A field answers
        /// only the kinds its property declares, and anything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    switch (fieldId)
                    {
                        // 0: 4053460  groups, type=System.Collections.Generic.List<string>, list
                        case 4053460: {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("groups"){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        // 0: 2505340  disabled, type=int, 
                        case 2505340: {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        // 0: 13085340  attribute, type=MireRel.AttributeFlag, class
                        case 13085340: {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
                }
                case 2:
                {
                    switch (fieldId)
                    {
                        // 2: 1579252  userGuid, type=string, 
                        case 1579252: {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
                }
                case 3:
                {
                    switch (fieldId)
                    {
                        // 3: 15092453  isTableOutput, type=bool, 
                        case 15092453: {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
                }
                case 4:
                {
                    switch (fieldId)
                    {
                        // 4: 11027474  containers, type=System.Collections.Generic.List<MireRel.Container>, list
                        case 11027474: {
                            switch (attributeName)
                            {
                                // The element name "containers" with the unqualified form matches
                                // the property's XmlElement attribute. The list-attribute string
                                // is returned exactly as written.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("containers"){ Form= System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Container");
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        // 4: 1768694  userName, type=string, 
                        case 1768694: {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
                }
                case 5:
                {
                    switch (fieldId)
                    {
                        // 5: 14205295  domainName, type=string, 
                        case 14205295: {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                        // 5: 13627015  flags, type=long, 
                        case 13627015: {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                        }
                    }
                    break;
                }
            }
            // Reached for ids in buckets with no fields and for unmatched ids such as 0.
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as TagOperationReq, with this message's own root element
        /// name, an empty namespace and IsNullable=false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetTagsReq"){ Namespace="", IsNullable=false};
                default: return null;
            }
        }
    }

}
#endregion
