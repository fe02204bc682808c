/*
 * Holds one pairing of a backup set id, a user name and a user id as a message object whose three
 * members serialize as XML attributes. CSMessageBase callers can reach the members either through
 * the properties or through numeric field ids. Each property setter stores the value and raises
 * the matching public ...FieldSpecified flag, and the isXSet properties read those flags back, so
 * a member counts as present once assigned, even to 0 or null. getNameToFieldId turns a member
 * name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch
 * on that id, first by id % 10 and then by comparing the full id.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    #pragma warning disable 3008
    #pragma warning disable 3009


    [SerializableAttribute()]
    [XmlRootAttribute(ElementName="App_EdgeUserAndBackupSetID",Namespace="",IsNullable=false)]
    [DataContractAttribute()]
    public partial class EdgeUserAndBackupSetID : CSMessageBase
    {
        /// <summary>
        /// Backing store for backupsetId. Its default of 0 cannot be told apart from an assigned 0
        /// except through backupsetIdFieldSpecified.
        /// </summary>
        private System.Int32 backupsetIdField;
        /// <summary>
        /// Backing store for userName, null until assigned.
        /// </summary>
        private System.String userNameField;
        /// <summary>
        /// Backing store for userId, 0 until assigned.
        /// </summary>
        private System.Int32 userIdField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.Int32 backupsetId {
            // Raising the flag here is what makes getFieldValue report the member as present.
            // Writing backupsetIdField directly would leave it reported as absent.
            set { backupsetIdField = value; backupsetIdFieldSpecified = true; }
            get { return this.backupsetIdField; }
        }
        public System.Boolean isbackupsetIdSet {
            // The setter discards its value, so the flag changes only through the backupsetId
            // setter or by writing backupsetIdFieldSpecified directly.
            set { }
            get { return this.backupsetIdFieldSpecified; }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.String userName {
            // Assigning null still marks userName as specified, so getFieldValue then yields null
            // together with true.
            set { userNameField = value; userNameFieldSpecified = true; }
            get { return this.userNameField; }
        }
        public System.Boolean isuserNameSet {
            set { }
            get { return this.userNameFieldSpecified; }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public System.Int32 userId {
            // Assigning 0 still raises userIdFieldSpecified, which is how an explicit 0 differs
            // from a userId that was never set.
            set { userIdField = value; userIdFieldSpecified = true; }
            get { return this.userIdField; }
        }
        public System.Boolean isuserIdSet {
            // Ignored like the other isXSet setters; only the userId setter or
            // userIdFieldSpecified changes what this returns.
            set { }
            get { return this.userIdFieldSpecified; }
        }

        #region Class Utility Functions


                    public override XmlManagedMsg.Cdef getClassDef()
                    {
                            // Builds a new Cdef on every call from the class name, the namespace
                            // and a fixed number kept as it stands.
                            return new XmlManagedMsg.Cdef("EdgeUserAndBackupSetID", "AppDataContract", 513475436);
                    }
                

                    /// <summary>
                    /// Writes the member's current value into fieldValue and returns its Specified
                    /// flag. An id that matches no member leaves fieldValue untouched and returns
                    /// false.
                    /// </summary>
                    public override bool getFieldValue(int fieldId, ref object fieldValue)
                    {
                            // Buckets on the last decimal digit of the id. 1768694 and 2829894
                            // both end in 4 and share case 4, while 13699227 falls into case 7. A
                            // negative id gives a negative remainder and matches no case.
                            switch(fieldId % 10) {
                                case 4:
                                    if(fieldId == 1768694) {
                                        fieldValue = this.userName;
                                        return userNameFieldSpecified;
                                    }
                                    // Second check within bucket 4, reached only when the id is
                                    // not 1768694.
                                    if(fieldId == 2829894) {
                                        fieldValue = this.userId;
                                        return userIdFieldSpecified;
                                    }
                                    // An id ending in 4 that matches neither member, for example
                                    // 14, returns false here.
                                    return false;
                                case 7:
                                    if(fieldId == 13699227) {
                                        fieldValue = this.backupsetId;
                                        return backupsetIdFieldSpecified;
                                    }
                                    return false;
                            }
                            // Id 0, which getNameToFieldId returns for an unknown name, ends in 0
                            // and lands here.
                            return false;
                    }
                

                    /// <summary>
                    /// Assigns through the properties so the Specified flags are raised. An id that
                    /// matches no member is ignored without error.
                    /// </summary>
                    public override void setFieldValue(int fieldId, object fieldValue)
                    {
                            switch(fieldId % 10) {
                                case 4:
                                    if(fieldId == 1768694) {
                                        // The cast throws InvalidCastException if fieldValue is
                                        // not a string. Null is accepted and stored.
                                        this.userName = (System.String)fieldValue;
                                        return;
                                    }
                                    if(fieldId == 2829894) {
                                        // Unboxing needs a boxed Int32. Null throws
                                        // NullReferenceException, and a boxed long or short throws
                                        // InvalidCastException.
                                        this.userId = (System.Int32)fieldValue;
                                        return;
                                    }
                                    break;
                                case 7:
                                    if(fieldId == 13699227) {
                                        this.backupsetId = (System.Int32)fieldValue;
                                        return;
                                    }
                                    break;
                            }
                    }
                

                    /// <summary>
                    /// None of the three members is a list, so every id yields null.
                    /// </summary>
                    public override object getElementInstance(int fieldId)
                    {
                            switch(fieldId % 10) {
                                default:
                                    return null;
                            }
                    }
                

                    public override int getNameToFieldId(String fieldName)
                    {
                            // Matches names case-sensitively against the property names. Anything
                            // else, including null, falls to the default and gets 0.
                            switch(fieldName) {
                                case "backupsetId":
                                    return 13699227;
                                case "userName":
                                    return 1768694;
                                case "userId":
                                    return 2829894;
                                default:
                                    return 0;
                            }
                    }
                

                    /// <summary>
                    /// Builds a new Fdef on each call. The same name, type and id are repeated in
                    /// getAllFields and getNameToFieldId, so changing an id means changing it in
                    /// all three.
                    /// </summary>
                    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                    {
                            switch(fieldId % 10) {
                                case 4:
                                    if(fieldId == 1768694) {
                                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.@string, 1768694, false, false);
                                    }
                                    if(fieldId == 2829894) {
                                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.@int, 2829894, false, false);
                                    }
                                    return null;
                                case 7:
                                    if(fieldId == 13699227) {
                                        return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.@int, 13699227, false, false);
                                    }
                                    return null;
                            }
                            return null;
                    }
                

                    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
                    {
                            // A new list is built on every call in declaration order, so the
                            // caller gets its own list.
                            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                            list.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.@int, 13699227, false, false));
                            list.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.@string, 1768694, false, false));
                            list.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.@int, 2829894, false, false));
                            return list;
                    }
                

                    /// <summary>
                    /// Reproduces the serialization attributes declared on each property. All three
                    /// members here are XML attributes, so only xmlAttribute and IMWSDataMember
                    /// return a value. For example, asking for xmlElement on userId returns null.
                    /// </summary>
                    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
                    {
                            switch(fieldId % 10) {
                                case 4:
                                    if(fieldId == 1768694) {
                                        switch(attributeName) {
                                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                    }
                                    if(fieldId == 2829894) {
                                        switch(attributeName) {
                                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                                return new XmlManagedMsg.IMWSDataMember();
                                            default:
                                                return null;
                                        }
                                    }
                                    // Reached for an id ending in 4 other than the two known ones,
                                    // and falls through to the final null.
                                    break;
                                case 7:
                                    if(fieldId == 13699227) {
                                        switch(attributeName) {
                                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
                    /// Mirrors the class-level attributes. The xmlRoot instance carries the same
                    /// element name, empty namespace and non-nullable setting as the
                    /// XmlRootAttribute on the class.
                    /// </summary>
                    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                    {
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                                    return new XmlManagedMsg.IMWSDataContract();
                                case XmlManagedMsg.AttributeEnum.serializable:
                                    return new System.SerializableAttribute();
                                case XmlManagedMsg.AttributeEnum.xmlRoot:
                                    return new System.Xml.Serialization.XmlRootAttribute("App_EdgeUserAndBackupSetID"){Namespace="",IsNullable=false};
                                default:
                                    return null;
                            }
                    }
                
        #endregion

        #region Optional Fields Check

        #region backupsetId

        /// <summary>
        /// Public and writable, so presence can be cleared or forced without touching backupsetId.
        /// getFieldValue returns this flag as its result for id 13699227.
        /// </summary>
        public bool backupsetIdFieldSpecified = false;



        #endregion
        #region userName

        /// <summary>
        /// Presence flag for userName, returned by getFieldValue for id 1768694.
        /// </summary>
        public bool userNameFieldSpecified = false;



        #endregion
        #region userId

        /// <summary>
        /// Presence flag for userId, returned by getFieldValue for id 2829894.
        /// </summary>
        public bool userIdFieldSpecified = false;



        #endregion
        #endregion

    }

 #pragma warning restore 1591
 #pragma warning restore 3008
 #pragma warning restore 3009
}
