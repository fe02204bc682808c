/*
 * Carries three bool attributes (isLinked, isAdmin, doesUserExists), an OrganizationType attribute
 * and a nested GenericResp element. Each can be read and written by property or by numeric field
 * id through the CSMessageBase methods. Every property setter raises a public Specified flag, and
 * getFieldValue returns that flag, so a reader can tell a false or zero enum value that was set
 * from one that was only defaulted. Field ids are dispatched by their last decimal digit and then
 * matched exactly. resp alone is an XML element, and getFieldValue hands back an empty GenericResp
 * when it is null.
 */
namespace ApiDataContract {
        [System.Serializable()]
        [System.Xml.Serialization.XmlRootAttribute("Api_UserStatusMirageResponse", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class UserStatusMirageResponse : CSMessageBase
        {
            /// <summary>
            /// All bool fields default to false, so the Specified flags are the only way to tell an
            /// explicit false from an unset one.
            /// </summary>
            private bool isLinkedField;
            
            /// <summary>
            /// orgType holds the OrganizationType zero value until assigned.
            /// </summary>
            private OrganizationType orgTypeField;
            
            /// <summary>
            /// Null until resp is assigned.
            /// </summary>
            private GenericResp respField;
            
            private bool isAdminField;
            
            private bool doesUserExistsField;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool isLinked
            {
                get
                {
                      return this.isLinkedField;
                }

                set
                {
                    this.isLinkedField = value;
                    this.isLinkedFieldSpecified = true;
                }
            }
            
            public bool isisLinkedSet{
                get {
                        return this.isLinkedFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Written as an XML attribute. getFieldDef reports it as MSGATTR with the last flag
            /// true, the only field here with that pairing.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public OrganizationType orgType
            {
                get
                {
                      return this.orgTypeField;
                }

                set
                {
                    this.orgTypeField = value;
                    this.orgTypeFieldSpecified = true;
                }
            }

            public bool isorgTypeSet{
                get {
                        return this.orgTypeFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// resp is the one element-form member here; all other properties are XML attributes,
            /// and getFieldAttribute mirrors that split.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public GenericResp resp
            {
                get
                {
                      return this.respField;
                }

                // Marks resp as specified even when null is assigned.
                set
                {
                    this.respField = value;
                    this.respFieldSpecified = true;
                }
            }
            public bool isrespSet{
                get {
                        return this.respFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool isAdmin
            {
                get
                {
                      return this.isAdminField;
                }

                set
                {
                    this.isAdminField = value;
                    this.isAdminFieldSpecified = true;
                }
            }
            
            /// <summary>
            /// Empty setter; writes to isisAdminSet are discarded, as with every is...Set property
            /// here.
            /// </summary>
            public bool isisAdminSet{
                get {
                        return this.isAdminFieldSpecified;
                }
                set {
                }
            }
            
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool doesUserExists
            {
                get
                {
                      return this.doesUserExistsField;
                }

                set
                {
                    this.doesUserExistsField = value;
                    this.doesUserExistsFieldSpecified = true;
                }
            }
            
            public bool isdoesUserExistsSet{
                get {
                        return this.doesUserExistsFieldSpecified;
                }
                set {
                }
            }
            
            /// <summary>
            /// Public flags, false at construction and set only by the property setters or by
            /// direct writes from callers; nothing in this class resets them.
            /// </summary>
            public bool isLinkedFieldSpecified = false;
            public bool orgTypeFieldSpecified = false;
            public bool respFieldSpecified = false;
            public bool isAdminFieldSpecified = false;
            public bool doesUserExistsFieldSpecified = false;

            /// <summary>
            /// Builds a new Cdef per call with the class name, namespace and a fixed numeric
            /// identifier.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                   return new XmlManagedMsg.Cdef("UserStatusMirageResponse", "ApiDataContract", 1982326631);
            }

            /// <summary>
            /// Ids group by their last digit: 3496912 goes to 2 (resp), 7575523 to 3 (isLinked),
            /// 3121214 and 5079904 to 4 (orgType, doesUserExists), and 7254085 to 5 (isAdmin).
            /// Unknown ids, negatives and 0 return false and leave fieldValue as it was.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                switch (fieldId % 10)
                {
                    case 2:
                        switch (fieldId)
                        {
                            case 3496912:
                                // A null resp produces a new empty GenericResp and false, even if
                                // respFieldSpecified is true; the field itself is not filled in.
                                if (this.resp == null)
                                {
                                    fieldValue = new GenericResp();
                                    return false;
                                }
                                fieldValue = this.resp;
                                return this.respFieldSpecified;
                        }
                        break;
                    case 3:
                        switch (fieldId)
                        {
                            case 7575523:
                                // Bools are boxed. An unset isLinked writes false and returns
                                // false, while an assigned false writes false and returns true.
                                fieldValue = this.isLinked;
                                return this.isLinkedFieldSpecified;
                        }
                        break;
                    case 4:
                        switch (fieldId)
                        {
                            case 3121214:
                                // orgType is boxed as its enum type, so callers must unbox it to
                                // OrganizationType.
                                fieldValue = this.orgType;
                                return this.orgTypeFieldSpecified;
                            case 5079904:
                                fieldValue = this.doesUserExists;
                                return this.doesUserExistsFieldSpecified;
                        }
                        break;
                    case 5:
                        switch (fieldId)
                        {
                            case 7254085:
                                fieldValue = this.isAdmin;
                                return this.isAdminFieldSpecified;
                        }
                        break;
                }
               return false;
            }

            /// <summary>
            /// Each branch assigns through the property, so the Specified flag follows. The bool
            /// casts throw on null or on non-bool boxes, and unrecognised ids are dropped without
            /// error.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue)
            {
               switch (fieldId % 10)
                {
                    case 2:
                        switch (fieldId)
                        {
                            case 3496912:
                                this.resp = (GenericResp)fieldValue;
                                break;
                        }
                        break;
                    case 3:
                        switch (fieldId)
                        {
                            case 7575523:
                                this.isLinked = (bool)fieldValue;
                                break;
                        }
                        break;
                    case 4:
                        switch (fieldId)
                        {
                            case 3121214:
                                // The enum cast requires a boxed OrganizationType or a value of
                                // its underlying integral type.
                                this.orgType = (OrganizationType)fieldValue;
                                break;
                            case 5079904:
                                this.doesUserExists = (bool)fieldValue;
                                break;
                        }
                        break;
                    case 5:
                        switch (fieldId)
                        {
                            case 7254085:
                                this.isAdmin = (bool)fieldValue;
                                break;
                        }
                        break;
                }
            }

            /// <summary>
            /// Empty switch, so null for every id.
            /// </summary>
            public override object getElementInstance(int fieldId)
            {
                switch (fieldId % 10)
                {
                }
                return null;
            }

            /// <summary>
            /// Case-sensitive name-to-id map. Unknown names and null give 0, which matches no
            /// bucket in the other lookups.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
               switch (fieldName)
                {
                    case "isLinked":
                        return 7575523;
                    case "orgType":
                        return 3121214;
                    case "resp":
                        return 3496912;
                    case "isAdmin":
                        return 7254085;
                    case "doesUserExists":
                        return 5079904;
                }
               return 0;
            }

            /// <summary>
            /// Returns the same Fdef values that getAllFields lists, or null for an unknown id.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
            {
                switch (fieldId % 10)
                {
                    case 2:
                        switch (fieldId)
                        {
                            case 3496912:
                                return new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.MSG, 3496912, false, false);
                        }
                        break;
                    case 3:
                        switch (fieldId)
                        {
                            case 7575523:
                                return new XmlManagedMsg.Fdef("isLinked", XmlManagedMsg.PrimitiveType.BOOL, 7575523, false, false);
                        }
                        break;
                    case 4:
                        switch (fieldId)
                        {
                            case 3121214:
                                return new XmlManagedMsg.Fdef("orgType", XmlManagedMsg.PrimitiveType.MSGATTR, 3121214, false, true);
                            case 5079904:
                                return new XmlManagedMsg.Fdef("doesUserExists", XmlManagedMsg.PrimitiveType.BOOL, 5079904, false, false);
                        }
                        break;
                    case 5:
                        switch (fieldId)
                        {
                            case 7254085:
                                return new XmlManagedMsg.Fdef("isAdmin", XmlManagedMsg.PrimitiveType.BOOL, 7254085, false, false);
                        }
                        break;
                }
               return null;
            }

            /// <summary>
            /// Builds a new list per call and places resp last, after the four attribute fields,
            /// rather than in declaration order.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
            {
               System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
               fieldList.Add(new XmlManagedMsg.Fdef("isLinked", XmlManagedMsg.PrimitiveType.BOOL, 7575523, false, false));
               fieldList.Add(new XmlManagedMsg.Fdef("orgType", XmlManagedMsg.PrimitiveType.MSGATTR, 3121214, false, true));
               fieldList.Add(new XmlManagedMsg.Fdef("isAdmin", XmlManagedMsg.PrimitiveType.BOOL, 7254085, false, false));
               fieldList.Add(new XmlManagedMsg.Fdef("doesUserExists", XmlManagedMsg.PrimitiveType.BOOL, 5079904, false, false));
               fieldList.Add(new XmlManagedMsg.Fdef("resp", XmlManagedMsg.PrimitiveType.MSG, 3496912, false, false));
               return fieldList;
            }

            /// <summary>
            /// Attribute-form fields answer XMLATTRIBUTE and IMWSDATAMEMBER, while resp answers
            /// XMLELEMENT (unqualified) and IMWSDATAMEMBER. Asking a field for the other form's
            /// attribute returns null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (fieldId % 10)
                {
                    case 2:
                        switch (fieldId)
                        {
                            case 3496912:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                        return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 3:
                        switch (fieldId)
                        {
                            case 7575523:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 4:
                        switch (fieldId)
                        {
                            case 3121214:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                            // doesUserExists shares bucket 4 with orgType and gets the same
                            // attribute set.
                            case 5079904:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                    case 5:
                        switch (fieldId)
                        {
                            case 7254085:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                        return new XmlManagedMsg.IMWSDataMember();
                                    default:
                                        return null;
                                }
                        }
                        break;
                }
               // Reached for ids that match no bucket, or that match a bucket but none of the ids
               // inside it.
               return null;
            }
            /// <summary>
            /// Only IMWSDATACONTRACT, SERIALIZABLE and XMLROOT produce an attribute. The XmlRoot
            /// copy repeats Api_UserStatusMirageResponse with an empty namespace and IsNullable set
            /// to false.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                        return new XmlManagedMsg.IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.XMLROOT:
                        return new System.Xml.Serialization.XmlRootAttribute("Api_UserStatusMirageResponse"){Namespace = "", IsNullable = false};
                }
                return null;
            }
        }
}
