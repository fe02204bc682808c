    /*
     * Groups five optional members: an int errorCode and a string errorMsg written as XML
     * attributes, a user entity written as a nested element, and two repeated elements, policies
     * and retentionInfo, holding StoragePolicyEntity and CopyRetention items. Assigning any member
     * through its property raises a public Specified flag, so an unset member can be told apart
     * from an assigned default. The CSMessageBase overrides expose the members by integer id.
     * getNameToFieldId maps names to ids; the get, set, definition and attribute methods switch on
     * id % 10 and then match the exact id; and getElementInstance supplies fresh items for the two
     * lists. Object-valued members differ from scalars in getFieldValue, which substitutes an
     * empty object for null and reports it as unset.
     */
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Xml.Schema;

    namespace AppDataContract {
        
        [System.Xml.Serialization.XmlRootAttribute("App_UserStoragePolicyMsg", Namespace="", IsNullable=false)]
        [System.SerializableAttribute()]
        [DataContract]
        public class UserStoragePolicyMsg  : CSMessageBase {
            
            /// <summary>
            /// Backing list for policies. It is null until assigned, and the setter keeps the
            /// caller's reference, so later changes to that list show through this message.
            /// </summary>
            private System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity> policiesField;

            /// <summary>
            /// Backing value for errorCode. It reads 0 until assigned, so errorCodeFieldSpecified
            /// is what distinguishes an explicit 0.
            /// </summary>
            private int errorCodeField;

            /// <summary>
            /// Backing reference for user. It is null until assigned, and the object given is held,
            /// not copied.
            /// </summary>
            private CvEntitiesDataContract.UserEntity userField;

            /// <summary>
            /// Backing list of CopyRetention items. Like policies, it holds the reference the
            /// setter received.
            /// </summary>
            private System.Collections.Generic.List<CopyRetention> retentionInfoField;

            private string errorMsgField;

            /// <summary>
            /// Each item is written as its own unqualified policies element with no wrapping
            /// element, and the List attribute names the item type. Assigning null still sets
            /// policiesFieldSpecified.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [List("CvEntitiesDataContract.StoragePolicyEntity")]
            [DataMember]
            public System.Collections.Generic.List<CvEntitiesDataContract.StoragePolicyEntity>  policies {
                get {
                    return this.policiesField;
                }
                set {
                    this.policiesField = value;
                    this.policiesFieldSpecified = true;
                }
            }

            public bool ispoliciesSet {
                get {
                    return this.policiesFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// errorCode is an XML attribute on the root element, alongside errorMsg.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public int errorCode {
                get {
                    return this.errorCodeField;
                }
                set {
                    this.errorCodeField = value;
                    this.errorCodeFieldSpecified = true;
                }
            }

            public bool iserrorCodeSet {
                get {
                    return this.errorCodeFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Serialized as a nested unqualified element named after the property, since no
            /// element name is given.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember]
            public CvEntitiesDataContract.UserEntity  user {
                get {
                    return this.userField;
                }
                set {
                    this.userField = value;
                    this.userFieldSpecified = true;
                }
            }

            public bool isuserSet {
                get {
                    return this.userFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// Items serialize as repeated retentionInfo elements, each carrying the CopyRetention
            /// attributes.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("retentionInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [List("AppDataContract.CopyRetention")]
            [DataMember]
            public System.Collections.Generic.List<CopyRetention>  retentionInfo {
                get {
                    return this.retentionInfoField;
                }
                set {
                    this.retentionInfoField = value;
                    this.retentionInfoFieldSpecified = true;
                }
            }

            public bool isretentionInfoSet {
                get {
                    return this.retentionInfoFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// errorMsg stays null until assigned. Assigning null raises errorMsgFieldSpecified,
            /// and getFieldValue then returns true with a null value, unlike the null handling for
            /// the three object members.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DataMember]
            public string errorMsg {
                get {
                    return this.errorMsgField;
                }
                set {
                    this.errorMsgField = value;
                    this.errorMsgFieldSpecified = true;
                }
            }

            public bool iserrorMsgSet {
                get {
                    return this.errorMsgFieldSpecified;
                }
                set {
                }
            }

            /// <summary>
            /// These flags start false and are raised by the setters. For the three object members,
            /// getFieldValue also checks the value itself for null, so a raised flag alone is not
            /// enough for a true result there.
            /// </summary>
            public bool policiesFieldSpecified = false;
            public bool errorCodeFieldSpecified = false;
            public bool userFieldSpecified = false;
            public bool retentionInfoFieldSpecified = false;
            public bool errorMsgFieldSpecified = false;
            
            /// <summary>
            /// Identifies this type by name, namespace and a numeric class id, building a new Cdef
            /// on each call.
            /// </summary>
            public override Cdef getClassDef()
            {
                return new Cdef("UserStoragePolicyMsg", "AppDataContract", 520030911);
            }
            /// <summary>
            /// Reads a member by id into fieldValue and returns its Specified flag. Buckets are 3
            /// for errorCode, 4 for retentionInfo, 5 for errorMsg, 7 for user and 8 for policies,
            /// each holding one id; unknown ids return false and leave fieldValue unchanged.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch(fieldId % 10)
                {
                    case 3:
                        if(fieldId == 10268693)
                        {
                            fieldValue = this.errorCode;
                            return errorCodeFieldSpecified;
                        }
                        else
                            return false;
                    case 4:
                        if(fieldId == 8583404)
                        {
                            // A null list is replaced by a new empty List<CopyRetention> that is
                            // not stored on this object, and false is returned even if
                            // retentionInfoFieldSpecified is true, as it is after retentionInfo =
                            // null. Items added to that placeholder do not reach the message.
                            if (this.retentionInfo == null)
                            {
                                fieldValue = new List<CopyRetention>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.retentionInfo;
                                return retentionInfoFieldSpecified;
                            }
                        }
                        else
                            return false;
                    case 5:
                        if(fieldId == 3588185)
                        {
                            fieldValue = this.errorMsg;
                            return errorMsgFieldSpecified;
                        }
                        else
                            return false;
                    case 7:
                        if(fieldId == 3599307)
                        {
                            // A null user yields a fresh UserEntity placeholder that is not kept,
                            // with a false result.
                            if (this.user == null)
                            {
                                fieldValue = new CvEntitiesDataContract.UserEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.user;
                                return userFieldSpecified;
                            }
                        }
                        else
                            return false;
                    case 8:
                        if(fieldId == 10023248)
                        {
                            // Same null handling for policies: a new empty list, not stored, and
                            // false returned.
                            if (this.policies == null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.StoragePolicyEntity>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.policies;
                                return policiesFieldSpecified;
                            }
                        }
                        else
                            return false;
                    default:
                        return false;
                }
            }

            /// <summary>
            /// Assigns through the properties, raising the matching flag. The reference casts let
            /// null through, so a null list or user is stored and marked specified, while a wrong
            /// element type throws; errorCode requires a boxed int.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
                switch(fieldId % 10)
                {
                    case 3:
                        if(fieldId == 10268693)
                            this.errorCode = (int)fieldValue;
                        break;
                    case 4:
                        if(fieldId == 8583404)
                            this.retentionInfo = (List<CopyRetention>)fieldValue;
                        break;
                    case 5:
                        if(fieldId == 3588185)
                            this.errorMsg = (string)fieldValue;
                        break;
                    case 7:
                        if(fieldId == 3599307)
                            this.user = (CvEntitiesDataContract.UserEntity)fieldValue;
                        break;
                    case 8:
                        if(fieldId == 10023248)
                            this.policies = (List<CvEntitiesDataContract.StoragePolicyEntity>)fieldValue;
                        break;
                }
            }

            /// <summary>
            /// Returns a new empty item for the two list members: 8583404 gives a CopyRetention and
            /// 10023248 a StoragePolicyEntity. user and the scalars return null.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch(fieldId % 10)
                {
                    case 4:
                        if (fieldId == 8583404)
                            return new CopyRetention();
                        else
                            return null;
                    case 8:
                        if (fieldId == 10023248)
                            return new CvEntitiesDataContract.StoragePolicyEntity();
                        else
                            return null;
                    default:
                        return null;
                }           
            }

            /// <summary>
            /// Exact, case-sensitive name lookup; unknown names return 0, which no id switch in
            /// this class matches.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch(fieldName)
                {
                    case "policies":
                        return 10023248;
                    case "errorCode":
                        return 10268693;
                    case "user":
                        return 3599307;
                    case "retentionInfo":
                        return 8583404;
                    case "errorMsg":
                        return 3588185;
                    default:
                        return 0;
                }                
            }

            /// <summary>
            /// DICT marks the three object-valued members, and the fourth argument is true only for
            /// the two lists. errorCode and errorMsg use Int and STRING.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                switch(fieldId % 10)
                {
                    case 3:
                        if(fieldId == 10268693)
                            return new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false);
                        else
                            return null;
                    case 4:
                        if(fieldId == 8583404)
                            return new Fdef("retentionInfo", PrimitiveType.DICT, 8583404, true, false);
                        else
                            return null;
                    case 5:
                        if(fieldId == 3588185)
                            return new Fdef("errorMsg", PrimitiveType.STRING, 3588185, false, false);
                        else
                            return null;
                    case 7:
                        if(fieldId == 3599307)
                            return new Fdef("user", PrimitiveType.DICT, 3599307, false, false);
                        else
                            return null;
                    case 8:
                        if(fieldId == 10023248)
                            return new Fdef("policies", PrimitiveType.DICT, 10023248, true, false);
                        else
                            return null;
                    default:
                        return null;
                }
            }

            /// <summary>
            /// The order here differs from declaration order: the two scalars come first, then
            /// policies, user and retentionInfo. A new list is built on each call.
            /// </summary>
            public override List<Fdef> getAllFields()
            {
                List<Fdef> allFdefs = new List<Fdef>();
                allFdefs.Add(new Fdef("errorCode", PrimitiveType.Int, 10268693, false, false));
                allFdefs.Add(new Fdef("errorMsg", PrimitiveType.STRING, 3588185, false, false));
                allFdefs.Add(new Fdef("policies", PrimitiveType.DICT, 10023248, true, false));
                allFdefs.Add(new Fdef("user", PrimitiveType.DICT, 3599307, false, false));
                allFdefs.Add(new Fdef("retentionInfo", PrimitiveType.DICT, 8583404, true, false));
                return allFdefs;                
            }

            /// <summary>
            /// Returns attribute objects that match each member's declaration. The two scalars
            /// answer typeXMLAttribute, the object members answer typeXmlElement, the lists also
            /// answer typeList, and all five answer typeDataMember.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
            {
                int tId = fieldId%10;
                    
                switch(tId)
                {
                    case 3:
                        if(fieldId == 10268693)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.typeXMLAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.typeDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                            return null;
                    case 4:
                        if(fieldId == 8583404)
                        {
                            switch (attributeName)
                            {
                                // typeXmlElement yields an element attribute with the explicit
                                // name retentionInfo and unqualified form; typeList yields a
                                // ListAttribute with the item type string given here, and
                                // typeXMLAttribute returns null for this member.
                                case AttributeEnum.typeXmlElement:
                                    return new XmlElementAttribute("retentionInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.typeList:
                                    return new ListAttribute("AppMsg.CopyRetention");
                                case AttributeEnum.typeDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                            return null;
                    case 5:
                        if(fieldId == 3588185)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.typeXMLAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.typeDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                            return null;
                    // user answers typeXmlElement with no explicit name and has no List attribute,
                    // because it is a single nested object rather than a list.
                    case 7:
                        if(fieldId == 3599307)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.typeXmlElement:
                                    return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.typeDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                            return null;
                    case 8:
                        if(fieldId == 10023248)
                        {
                            switch (attributeName)
                            {
                                // policies follows the retentionInfo pattern: a named unqualified
                                // element, a ListAttribute naming the item type, and a data-member
                                // marker.
                                case AttributeEnum.typeXmlElement:
                                    return new XmlElementAttribute("policies"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.typeList:
                                    return new ListAttribute("CvEntitiesMsg.StoragePolicyEntity");
                                case AttributeEnum.typeDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        else
                            return null;
                    default:
                        return null;
                }

            }

            /// <summary>
            /// Returns attribute objects matching the class declaration: the library's
            /// data-contract attribute, Serializable, and an XmlRoot with the same root name, empty
            /// namespace and IsNullable false. Other kinds return null.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case AttributeEnum.typeDataContract:
                        return new XmlManagedMsg.IMWSDataContract(); 
                    case AttributeEnum.typeSerializable:
                        return new System.SerializableAttribute();
                    case AttributeEnum.typeXMLRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("App_UserStoragePolicyMsg"){Namespace="", IsNullable=false};
                    default:
                        return null ;
                 }
            }
            
        }
    
    }
