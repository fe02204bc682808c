/*
 * Defines four message contracts for sub-client policy requests and responses. Each one derives
 * from CSMessageBase and exposes its data in two ways: as attributed properties for XML and
 * data-contract serialization, and through overridden lookup methods keyed by integer field ids.
 * Every property setter records the assignment in a matching public Specified flag, and the lookup
 * methods report that flag so an assigned field can be told from a default one. Field lookups
 * first branch on the last decimal digit of the id and then on the full id, so each id must sit
 * under the case equal to its remainder by ten. getNameToFieldId turns a property name into that
 * id, which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then accept, while
 * getAllFields and getClassAttribute describe the message as a whole.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using XmlManagedMsg;

namespace AppDataContract
{
    /// <summary>
    /// Request carrying a single sub-client policy entity. It has no list field, so
    /// getElementInstance never has anything to create.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPolicyInfoRequest", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetSubClientPolicyInfoRequest : CSMessageBase
    {

        /// <summary>
        /// Backing store for the entity. It is null until something assigns the property or calls
        /// setFieldValue.
        /// </summary>
        private CvEntitiesDataContract.SubclientPolicyEntity subclientPolicyEntityField;

        /// <summary>
        /// Assigning through this setter marks the field as specified, even when the value assigned
        /// is null. Nothing in this class clears the flag again once it is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubclientPolicyEntity subclientPolicyEntity
        {
            get
            {
                return this.subclientPolicyEntityField;
            }
            set
            {
                this.subclientPolicyEntityField = value;
                this.subclientPolicyEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the specified flag: the setter discards its value, so writing this
        /// property changes nothing. To reset the state, write subclientPolicyEntityFieldSpecified
        /// directly.
        /// </summary>
        public bool issubclientPolicyEntitySet
        {
            get { return this.subclientPolicyEntityFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Public and writable on its own, so it can disagree with the backing field. It starts
        /// false, so a newly constructed request reports the entity as unassigned.
        /// </summary>
        public bool subclientPolicyEntityFieldSpecified = false;


        #region Base class methods.

        /// <summary>
        /// Returns a new descriptor on every call, holding the class name, the namespace string and
        /// a literal numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetSubClientPolicyInfoRequest", "AppDataContract", 511565402);
        }


        /// <summary>
        /// Finds a field in two steps: fieldId % 10 picks a bucket, then the exact id is matched.
        /// For 11461984 the remainder is 4, so the entity branch runs. The bool result says whether
        /// the field counts as set, and fieldValue receives the value. Unknown ids leave fieldValue
        /// untouched and return false. A negative id gives a negative remainder in C#, matches no
        /// case and also returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11461984:
                            // A null entity still hands the caller a new empty
                            // SubclientPolicyEntity, so a known id never yields null. The result
                            // is false even if the specified flag was set to true by writing the
                            // field directly.
                            if (subclientPolicyEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SubclientPolicyEntity();
                                return false;
                            }

                            // For a non-null entity, the result is the flag itself, not whether a
                            // value is present.
                            fieldValue = subclientPolicyEntity;
                            return subclientPolicyEntityFieldSpecified;

                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }


        /// <summary>
        /// Stores a value by id, using the same remainder-then-exact-id dispatch as getFieldValue.
        /// It assigns through the property, so the specified flag is set too. The cast throws
        /// InvalidCastException for a value of another type. A null value is stored as null and
        /// still marks the field specified. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11461984:
                            this.subclientPolicyEntity = (CvEntitiesDataContract.SubclientPolicyEntity)fieldValue;
                            break;
                    }

                    break;
            }
        }


        /// <summary>
        /// There is no list field whose elements would need creating, so every id returns null; the
        /// switch has only its default branch.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Maps the exact, case-sensitive property name to its id; any other name, including null,
        /// returns 0. Since 0 % 10 is 0 and no field here has that remainder, passing that 0 on to
        /// the other lookups makes them return false, null or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientPolicyEntity":
                    return 11461984;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// Returns a new Fdef for a known id, built with the same arguments that getAllFields uses,
        /// or null otherwise. The two places must be edited together or they will describe the
        /// field differently.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11461984:
                            return new Fdef("subclientPolicyEntity", PrimitiveType.Msg, 11461984, false, false);

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }


        /// <summary>
        /// Builds a new list on every call, holding one entry per field, so changes a caller makes
        /// to it do not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> lst = new System.Collections.Generic.List<Fdef>();
            lst.Add(new Fdef("subclientPolicyEntity", PrimitiveType.Msg, 11461984, false, false));

            return lst;
        }


        /// <summary>
        /// Rebuilds, as new instances, the attributes that describe the property.
        /// XmlElementAttribute comes back with unqualified form, and IMWSDataMember is also
        /// available. Any other attribute kind, or any unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 11461984:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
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
        /// Returns new attribute objects that describe the class. The XmlRootAttribute repeats the
        /// root name, empty namespace and IsNullable false declared on the class, so a rename must
        /// be made in both places. DataContractAttribute is not one of the kinds this method
        /// returns.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPolicyInfoRequest") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }


        #endregion
}
    /// <summary>
    /// Response carrying an error result and a list of sub-client policy infos. Its list field is
    /// the only one in this file for which getElementInstance creates an object.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPoliciesResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetSubClientPoliciesResponse : CSMessageBase
    {

        /// <summary>
        /// Backing store for the error result; null until assigned.
        /// </summary>
        private GenericResp errorField;

        /// <summary>
        /// Backing store for the policy list; null until a list is assigned, since no constructor
        /// creates one.
        /// </summary>
        private List<SubclientPolicyInfo> subClientPoliciesField;

        /// <summary>
        /// The setter marks the error as specified on every assignment, including an assignment of
        /// null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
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
        /// Read-only view of errorFieldSpecified; values written to it are dropped.
        /// </summary>
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Assigning replaces the list reference and sets the flag. Adding to or removing from an
        /// already assigned list leaves the flag as it was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subClientPolicies", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SubclientPolicyInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<SubclientPolicyInfo> subClientPolicies
        {
            get
            {
                return this.subClientPoliciesField;
            }
            set
            {
                this.subClientPoliciesField = value;
                this.subClientPoliciesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of subClientPoliciesFieldSpecified; its setter has no effect.
        /// </summary>
        public bool issubClientPoliciesSet
        {
            get { return this.subClientPoliciesFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Starts false and becomes true only through the error setter or a direct write.
        /// </summary>
        public bool errorFieldSpecified = false;

        /// <summary>
        /// Starts false and becomes true only when a list is assigned or the field is written
        /// directly.
        /// </summary>
        public bool subClientPoliciesFieldSpecified = false;

        #region Base class methods.

        /// <summary>
        /// Returns a fresh class descriptor with a literal id of its own, distinct from the other
        /// messages in this file.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetSubClientPoliciesResponse", "AppDataContract", 509822822);
        }


        /// <summary>
        /// The two fields fall in different buckets: 6678683 % 10 is 3 and 12898824 % 10 is 4. Any
        /// id whose remainder is neither of these, or that is not exactly one of the two ids,
        /// returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 6678683:
                            // When no list is held, the caller receives a new empty
                            // List<SubclientPolicyInfo> and false, so it can enumerate the result
                            // without a null check.
                            if (subClientPolicies == null)
                            {
                                fieldValue = new List<SubclientPolicyInfo>();
                                return false;
                            }

                            fieldValue = subClientPolicies;
                            return subClientPoliciesFieldSpecified;

                        default:
                            return false;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            // A null error is replaced in the output by a new GenericResp, and
                            // false is returned whatever the flag says.
                            if (error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }

                            fieldValue = error;
                            return errorFieldSpecified;

                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }


        /// <summary>
        /// Each cast must match the field type exactly. For example, passing an array of
        /// SubclientPolicyInfo for 6678683 throws InvalidCastException, because only a
        /// List&lt;SubclientPolicyInfo&gt; is accepted. Unmatched ids are skipped silently.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 6678683:
                            this.subClientPolicies = (List<SubclientPolicyInfo>)fieldValue;
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            this.error = (GenericResp)fieldValue;
                            break;
                    }

                    break;
            }
        }


        /// <summary>
        /// For the list id it returns a new, blank SubclientPolicyInfo, the item type of the list.
        /// For the error id, or any other id, it returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 6678683:
                            return new SubclientPolicyInfo();
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }


        /// <summary>
        /// Case-sensitive: "subClientPolicies" maps to 6678683 but "subclientpolicies" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error":
                    return 12898824;
                case "subClientPolicies":
                    return 6678683;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// The list field's Fdef has true as its fourth argument, while the error field's has
        /// false. Each Fdef here must stay identical to its entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 6678683:
                            return new Fdef("subClientPolicies", PrimitiveType.Msg, 6678683, true, false);

                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.Msg, 12898824, false, false);

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }


        /// <summary>
        /// Entries follow declaration order (error, then the list), not the numeric order of their
        /// ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> lst = new System.Collections.Generic.List<Fdef>();
            lst.Add(new Fdef("error", PrimitiveType.Msg, 12898824, false, false));
            lst.Add(new Fdef("subClientPolicies", PrimitiveType.Msg, 6678683, true, false));

            return lst;
        }


        /// <summary>
        /// The list field returns an XmlElementAttribute with its element name set explicitly, a
        /// ListAttribute carrying a type name string, and IMWSDataMember. The error field has no
        /// ListAttribute, so asking for one returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    switch (fieldId)
                    {
                        case 6678683:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("subClientPolicies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.SubclientPolicyInfo");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }


                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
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
        /// Returns new instances on each call; the root name must match the one declared on the
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPoliciesResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }


        #endregion
}
    /// <summary>
    /// Response with an integer idatype carried as an XML attribute, two policy info objects of
    /// different types and an error result. None of its fields is a list.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPolicyInfoResponse", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetSubClientPolicyInfoResponse : CSMessageBase
    {

        /// <summary>
        /// A value type defaulting to 0, so only idatypeFieldSpecified distinguishes an assigned 0
        /// from an unassigned field.
        /// </summary>
        private int idatypeField;

        /// <summary>
        /// Backing store for the SCPolicyInfo object; null until assigned.
        /// </summary>
        private SCPolicyInfo subClientPoliciesInfoField;

        /// <summary>
        /// Backing store for the single SubclientPolicyInfo; null until assigned.
        /// </summary>
        private SubclientPolicyInfo subclientPolicyField;

        private GenericResp errorField;

        /// <summary>
        /// The four flags start false and are set only by the matching property setters or by
        /// direct writes.
        /// </summary>
        public bool idatypeFieldSpecified = false;

        public bool subClientPoliciesInfoFieldSpecified = false;

        public bool subclientPolicyFieldSpecified = false;

        public bool errorFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute rather than an element. Assigning any value, including 0,
        /// marks it specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int idatype
        {
            get
            {
                return this.idatypeField;
            }
            set
            {
                this.idatypeField = value;
                this.idatypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of idatypeFieldSpecified; its setter ignores the value.
        /// </summary>
        public bool isidatypeSet
        {
            get { return this.idatypeFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Its name differs from subclientPolicy below mostly in letter case, so the exact spelling
        /// matters for getNameToFieldId.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SCPolicyInfo subClientPoliciesInfo
        {
            get
            {
                return this.subClientPoliciesInfoField;
            }
            set
            {
                this.subClientPoliciesInfoField = value;
                this.subClientPoliciesInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of subClientPoliciesInfoFieldSpecified; writes are dropped.
        /// </summary>
        public bool issubClientPoliciesInfoSet
        {
            get { return this.subClientPoliciesInfoFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Holds a single SubclientPolicyInfo, the same type used as the list item in
        /// GetSubClientPoliciesResponse.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubclientPolicyInfo subclientPolicy
        {
            get
            {
                return this.subclientPolicyField;
            }
            set
            {
                this.subclientPolicyField = value;
                this.subclientPolicyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of subclientPolicyFieldSpecified; writes are dropped.
        /// </summary>
        public bool issubclientPolicySet
        {
            get { return this.subclientPolicyFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Same error shape and id (12898824) as in GetSubClientPoliciesResponse.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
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
        /// Read-only view of errorFieldSpecified.
        /// </summary>
        public bool iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }


        #region Base class methods.

        /// <summary>
        /// Fresh descriptor with this class's own literal id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetSubClientPolicyInfoResponse", "AppDataContract", 509977046);
        }


        /// <summary>
        /// The four ids fall into four buckets: 10511072 → 2, 12898824 → 4, 4890397 → 7 and
        /// 14482409 → 9. Remainders 0, 1, 3, 5, 6 and 8 go straight to the default and return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 10511072:
                            // The int is boxed into fieldValue even when it is unset, so an
                            // untouched idatype comes back as 0 with false. Unlike the object
                            // fields, no null check is needed here.
                            fieldValue = this.idatype;
                            return idatypeFieldSpecified;

                        default:
                            return false;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            if (error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }

                            fieldValue = error;
                            return errorFieldSpecified;

                        default:
                            return false;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 4890397:
                            if (subclientPolicy == null)
                            {
                                fieldValue = new SubclientPolicyInfo();
                                return false;
                            }

                            fieldValue = subclientPolicy;
                            return subclientPolicyFieldSpecified;

                        default:
                            return false;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 14482409:
                            // A null SCPolicyInfo is replaced by a new empty one in the output,
                            // and false is returned regardless of the flag.
                            if (subClientPoliciesInfo == null)
                            {
                                fieldValue = new SCPolicyInfo();
                                return false;
                            }

                            fieldValue = subClientPoliciesInfo;
                            return subClientPoliciesInfoFieldSpecified;

                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }


        /// <summary>
        /// (int)fieldValue is an unboxing conversion: a null value throws NullReferenceException,
        /// and a boxed long or short throws InvalidCastException. The three message fields accept
        /// null, and the flag is still set when they do.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 10511072:
                            this.idatype = (int)fieldValue;
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            this.error = (GenericResp)fieldValue;
                            break;
                    }

                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 4890397:
                            this.subclientPolicy = (SubclientPolicyInfo)fieldValue;
                            break;
                    }

                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 14482409:
                            this.subClientPoliciesInfo = (SCPolicyInfo)fieldValue;
                            break;
                    }

                    break;
            }
        }


        /// <summary>
        /// No list field, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Matching is exact and case-sensitive: "subClientPoliciesInfo" gives 14482409, while
        /// "subclientPolicy" gives 4890397. Unknown names return 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "idatype":
                    return 10511072;
                case "subClientPoliciesInfo":
                    return 14482409;
                case "subclientPolicy":
                    return 4890397;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// idatype is the only field here described with PrimitiveType.Int; the other three are
        /// PrimitiveType.Msg.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 10511072:
                            return new Fdef("idatype", PrimitiveType.Int, 10511072, false, false);

                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            return new Fdef("error", PrimitiveType.Msg, 12898824, false, false);

                        default:
                            return null;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 4890397:
                            return new Fdef("subclientPolicy", PrimitiveType.Msg, 4890397, false, false);

                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 14482409:
                            return new Fdef("subClientPoliciesInfo", PrimitiveType.Msg, 14482409, false, false);

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }


        /// <summary>
        /// Entries follow declaration order, which differs from the order of the buckets used in
        /// the switches.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> lst = new System.Collections.Generic.List<Fdef>();
            lst.Add(new Fdef("idatype", PrimitiveType.Int, 10511072, false, false));
            lst.Add(new Fdef("subClientPoliciesInfo", PrimitiveType.Msg, 14482409, false, false));
            lst.Add(new Fdef("subclientPolicy", PrimitiveType.Msg, 4890397, false, false));
            lst.Add(new Fdef("error", PrimitiveType.Msg, 12898824, false, false));

            return lst;
        }


        /// <summary>
        /// For idatype only XmlAttributeAttribute is returned, so asking it for XmlElementAttribute
        /// yields null. The three object fields do the reverse.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 10511072:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }


                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 12898824:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }


                        default:
                            return null;
                    }

                case 7:
                    switch (fieldId)
                    {
                        case 4890397:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }


                        default:
                            return null;
                    }

                case 9:
                    switch (fieldId)
                    {
                        case 14482409:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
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
        /// Returns new class-level attribute instances; the root name matches the one declared on
        /// the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSubClientPolicyInfoResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }


        #endregion
}
    /// <summary>
    /// Request for a tree view of a sub-client policy, naming an SCPIdaType, a root entity and the
    /// policy entity. It is the only message in this file whose class attributes include a stored
    /// procedure name.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetTreeViewForSCPReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetTreeViewForSCPReq : CSMessageBase
    {

        /// <summary>
        /// An enum field defaulting to the zero value of SCPIdaType; the flag below records whether
        /// it was assigned.
        /// </summary>
        private SCPIdaType idaTypeField;

        /// <summary>
        /// Backing store for the root entity; null until assigned.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity rootEntityField;

        /// <summary>
        /// Same type and id (11461984) as the entity in GetSubClientPolicyInfoRequest.
        /// </summary>
        private CvEntitiesDataContract.SubclientPolicyEntity subclientPolicyEntityField;

        /// <summary>
        /// The three flags start false and turn true only through the setters or by direct writes.
        /// </summary>
        public bool idaTypeFieldSpecified = false;

        public bool rootEntityFieldSpecified = false;

        public bool subclientPolicyEntityFieldSpecified = false;

        /// <summary>
        /// Written as an XML attribute. Assigning any enum value, including the default, marks it
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SCPIdaType idaType
        {
            get
            {
                return this.idaTypeField;
            }
            set
            {
                this.idaTypeField = value;
                this.idaTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of idaTypeFieldSpecified; its setter does nothing.
        /// </summary>
        public bool isidaTypeSet
        {
            get { return this.idaTypeFieldSpecified; }
            set { }
        }


        /// <summary>
        /// The setter marks the root entity as specified even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity rootEntity
        {
            get
            {
                return this.rootEntityField;
            }
            set
            {
                this.rootEntityField = value;
                this.rootEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of rootEntityFieldSpecified.
        /// </summary>
        public bool isrootEntitySet
        {
            get { return this.rootEntityFieldSpecified; }
            set { }
        }


        /// <summary>
        /// The setter marks the policy entity as specified, including when null is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubclientPolicyEntity subclientPolicyEntity
        {
            get
            {
                return this.subclientPolicyEntityField;
            }
            set
            {
                this.subclientPolicyEntityField = value;
                this.subclientPolicyEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of subclientPolicyEntityFieldSpecified.
        /// </summary>
        public bool issubclientPolicyEntitySet
        {
            get { return this.subclientPolicyEntityFieldSpecified; }
            set { }
        }


        #region Base class methods.

        /// <summary>
        /// Fresh descriptor carrying this request's own literal id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetTreeViewForSCPReq", "AppDataContract", 512682446);
        }


        /// <summary>
        /// idaType's id 9557760 ends in 0, so it lives in bucket 0. The 0 that getNameToFieldId
        /// returns for an unknown name also lands in bucket 0, but it is not 9557760, so it reaches
        /// the inner default and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9557760:
                            // The enum is boxed as SCPIdaType, so an unassigned field yields its
                            // zero value together with false.
                            fieldValue = this.idaType;
                            return idaTypeFieldSpecified;

                        default:
                            return false;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 5807973:
                            // A null root entity is replaced by a new empty GenericEntity in the
                            // output, and false is returned.
                            if (rootEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }

                            fieldValue = rootEntity;
                            return rootEntityFieldSpecified;

                        default:
                            return false;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 11461984:
                            // A null policy entity yields a new empty SubclientPolicyEntity and
                            // false.
                            if (subclientPolicyEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.SubclientPolicyEntity();
                                return false;
                            }

                            fieldValue = subclientPolicyEntity;
                            return subclientPolicyEntityFieldSpecified;

                        default:
                            return false;
                    }

                default:
                    return false;
            }
        }


        /// <summary>
        /// Unboxing into SCPIdaType throws NullReferenceException for null. The two entity fields
        /// accept null and still set their flags. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9557760:
                            this.idaType = (SCPIdaType)fieldValue;
                            break;
                    }

                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 5807973:
                            this.rootEntity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                            break;
                    }

                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 11461984:
                            this.subclientPolicyEntity = (CvEntitiesDataContract.SubclientPolicyEntity)fieldValue;
                            break;
                    }

                    break;
            }
        }


        /// <summary>
        /// No list field, so getElementInstance returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }


        /// <summary>
        /// Case-sensitive mapping of the three property names; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "idaType":
                    return 9557760;
                case "rootEntity":
                    return 5807973;
                case "subclientPolicyEntity":
                    return 11461984;
                default:
                    return 0;
            }
        }


        /// <summary>
        /// idaType's Fdef is the only one in this class with true as its last argument, and the
        /// only one using PrimitiveType.Enum. Keep it identical to its entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9557760:
                            return new Fdef("idaType", PrimitiveType.Enum, 9557760, false, true);

                        default:
                            return null;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 5807973:
                            return new Fdef("rootEntity", PrimitiveType.Msg, 5807973, false, false);

                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 11461984:
                            return new Fdef("subclientPolicyEntity", PrimitiveType.Msg, 11461984, false, false);

                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }


        /// <summary>
        /// New list per call, in declaration order: idaType, rootEntity, subclientPolicyEntity.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> lst = new System.Collections.Generic.List<Fdef>();
            lst.Add(new Fdef("idaType", PrimitiveType.Enum, 9557760, false, true));
            lst.Add(new Fdef("rootEntity", PrimitiveType.Msg, 5807973, false, false));
            lst.Add(new Fdef("subclientPolicyEntity", PrimitiveType.Msg, 11461984, false, false));

            return lst;
        }


        /// <summary>
        /// idaType answers only XmlAttributeAttribute and IMWSDataMember. The two entity fields
        /// answer XmlElementAttribute with unqualified form and IMWSDataMember. All other
        /// combinations return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 9557760:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }


                        default:
                            return null;
                    }

                case 3:
                    switch (fieldId)
                    {
                        case 5807973:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }


                        default:
                            return null;
                    }

                case 4:
                    switch (fieldId)
                    {
                        case 11461984:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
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
        /// Besides the three kinds the other messages return, this method also answers
        /// StoredProcedureAttribute, with its name set to a fixed procedure name. A new instance is
        /// returned on each call.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetTreeViewForSCPReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.StoredProcedureAttribute:
                    return new StoredProcedureAttribute() { name = "AppGetTreeViewForSCPAssociation" };
                default:
                    return null;
            }
        }


        #endregion


    }
}
