/*
 * Models one directory domain record as a message of eight attributes, five booleans and three
 * strings. Each attribute is paired with a public flag that turns true when its property setter
 * runs and never returns to false through the properties. The overridden members let a generic
 * message layer reach the data by integer id. getNameToFieldId turns a property name into an id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute route that id through two
 * steps: first a match on fieldId % 10, then an exact comparison. getAllFields and getClassDef
 * describe the shape, while the two attribute methods return fresh objects that echo the
 * attributes declared on the class and properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace TordeRen
{
    /// <summary>
    /// The root element name given here is repeated as a literal in getClassAttribute, so renaming
    /// it in one place leaves the two out of step.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("IdxMetadata_AzureADDomainData", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureADDomainData : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the eight properties hold the type defaults (false or null) until a
        /// setter runs. Reads before then return those defaults while the matching Specified flag
        /// stays false.
        /// </summary>
        private bool isDefaultField;
        private bool isAdminManagedField;
        private bool isRootField;
        private bool isVerifiedField;
        private bool isInitialField;
        private string authenticationTypeField;
        private string availabilityStatusField;
        private string supportedServicesField;
        /// <summary>
        /// Every value property follows this pattern. The attributes make it an XML attribute and a
        /// data member, and the setter always marks the field as specified, even when the new value
        /// equals the current one or the default. A false written here therefore still counts as
        /// set.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isDefault
        {
            get
            {
                return this.isDefaultField;
            }
            set
            {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read view of isDefaultFieldSpecified. Its setter body is empty, so an assignment is
        /// accepted and discarded; the flag changes only through isDefault's setter or by writing
        /// the public field directly.
        /// </summary>
        public bool isisDefaultSet
        {
            get
            {
                return this.isDefaultFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isAdminManaged
        {
            get
            {
                return this.isAdminManagedField;
            }
            set
            {
                this.isAdminManagedField = value;
                this.isAdminManagedFieldSpecified = true;
            }
        }
        public bool isisAdminManagedSet
        {
            get
            {
                return this.isAdminManagedFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isRoot
        {
            get
            {
                return this.isRootField;
            }
            set
            {
                this.isRootField = value;
                this.isRootFieldSpecified = true;
            }
        }
        public bool isisRootSet
        {
            get
            {
                return this.isRootFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVerified
        {
            get
            {
                return this.isVerifiedField;
            }
            set
            {
                this.isVerifiedField = value;
                this.isVerifiedFieldSpecified = true;
            }
        }
        public bool isisVerifiedSet
        {
            get
            {
                return this.isVerifiedFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isInitial
        {
            get
            {
                return this.isInitialField;
            }
            set
            {
                this.isInitialField = value;
                this.isInitialFieldSpecified = true;
            }
        }
        public bool isisInitialSet
        {
            get
            {
                return this.isInitialFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Assigning null still flips authenticationTypeFieldSpecified to true, so getFieldValue
        /// then reports the field as set while handing back null. A null check on the value and the
        /// flag answer different questions.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string authenticationType
        {
            get
            {
                return this.authenticationTypeField;
            }
            set
            {
                this.authenticationTypeField = value;
                this.authenticationTypeFieldSpecified = true;
            }
        }
        public bool isauthenticationTypeSet
        {
            get
            {
                return this.authenticationTypeFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string availabilityStatus
        {
            get
            {
                return this.availabilityStatusField;
            }
            set
            {
                this.availabilityStatusField = value;
                this.availabilityStatusFieldSpecified = true;
            }
        }
        public bool isavailabilityStatusSet
        {
            get
            {
                return this.availabilityStatusFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string supportedServices
        {
            get
            {
                return this.supportedServicesField;
            }
            set
            {
                this.supportedServicesField = value;
                this.supportedServicesFieldSpecified = true;
            }
        }
        public bool issupportedServicesSet
        {
            get
            {
                return this.supportedServicesFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// The value setters raise these public flags, and nothing in this class lowers them.
        /// Making a field unset again means assigning false here directly, which leaves the last
        /// stored value in place behind it.
        /// </summary>
        public bool isDefaultFieldSpecified = false;
        public bool isAdminManagedFieldSpecified = false;
        public bool isRootFieldSpecified = false;
        public bool isVerifiedFieldSpecified = false;
        public bool isInitialFieldSpecified = false;
        public bool authenticationTypeFieldSpecified = false;
        public bool availabilityStatusFieldSpecified = false;
        public bool supportedServicesFieldSpecified = false;
        #region SDK Implementation
        /// <summary>
        /// Each call allocates a new descriptor carrying the class name, the namespace text and a
        /// fixed class number, so two calls give distinct objects.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AzureADDomainData", "TordeRen", 1709346560);
        }
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag, so the
        /// result means "was assigned", not "was found". A known but unset field still writes its
        /// default (false or null) and returns false. An unknown id also returns false but leaves
        /// fieldValue untouched, so the return value alone cannot tell these cases apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket before the exact comparison. For example,
            // 11033900 % 10 is 0, so that id lands in case 0, where isRoot shares the bucket with
            // isInitial (9608890). A new id must sit under the case for its own last digit or it
            // is never reached. Negative ids give a negative remainder, match no case and fall
            // through to the final return.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 11033900))
                    {
                        fieldValue = this.isRoot;
                        return this.isRootFieldSpecified;
                    }
                    // Each branch returns, so this second test in the bucket runs only when the
                    // first id did not match.
                    if ((fieldId == 9608890))
                    {
                        fieldValue = this.isInitial;
                        return this.isInitialFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 11135442))
                    {
                        fieldValue = this.authenticationType;
                        return this.authenticationTypeFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 8723895))
                    {
                        fieldValue = this.isDefault;
                        return this.isDefaultFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 14140946))
                    {
                        fieldValue = this.isVerified;
                        return this.isVerifiedFieldSpecified;
                    }
                    if ((fieldId == 5290796))
                    {
                        fieldValue = this.supportedServices;
                        return this.supportedServicesFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 6164378))
                    {
                        fieldValue = this.isAdminManaged;
                        return this.isAdminManagedFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 16130349))
                    {
                        fieldValue = this.availabilityStatus;
                        return this.availabilityStatusFieldSpecified;
                    }
                    break;
            }
            // Reached for ids outside the table, including the 0 that getNameToFieldId returns for
            // unknown names, since 0 falls into case 0 but equals neither id there.
            return false;
        }
        /// <summary>
        /// Writes through the public properties rather than the backing fields, which is what
        /// raises the matching Specified flag; unknown ids are ignored without error. The cast must
        /// match the field's type. A boxed value of another type throws InvalidCastException, and
        /// null for a bool field throws NullReferenceException on unboxing. Null for a string field
        /// is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit buckets as getFieldValue; 8723895 % 10 is 5, so only
            // isDefault lives under case 5.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 11033900))
                    {
                        this.isRoot = ((bool)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 9608890))
                        {
                            this.isInitial = ((bool)(fieldValue));
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11135442))
                    {
                        this.authenticationType = ((string)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 8723895))
                    {
                        this.isDefault = ((bool)(fieldValue));
                    }
                    break;
                case 6:
                    if ((fieldId == 14140946))
                    {
                        this.isVerified = ((bool)(fieldValue));
                    }
                    else
                    {
                        // 5290796 ends in 6 like 14140946, so supportedServices is tested only
                        // after the isVerified comparison fails.
                        if ((fieldId == 5290796))
                        {
                            this.supportedServices = ((string)(fieldValue));
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6164378))
                    {
                        this.isAdminManaged = ((bool)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 16130349))
                    {
                        this.availabilityStatus = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// All eight fields are bools or strings, so there is no element type to instantiate, and
        /// every id, known or not, gets null through the lone default arm.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive string match. The names are
        /// the C# property names, which are also the XML attribute names because the XmlAttribute
        /// declarations give no override. Any other name, null included, returns 0, which none of
        /// the id-based methods here recognize.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isDefault":
                    return 8723895;
                case "isAdminManaged":
                    return 6164378;
                case "isRoot":
                    return 11033900;
                case "isVerified":
                    return 14140946;
                case "isInitial":
                    return 9608890;
                case "authenticationType":
                    return 11135442;
                case "availabilityStatus":
                    return 16130349;
                case "supportedServices":
                    return 5290796;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a fresh definition for one id using the same bucket layout. It carries the name,
        /// primitive type and id, plus two flags that are false for all eight fields in this class.
        /// Unknown ids return null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 11033900))
                    {
                        // Name, type and id here are repeated literals, not derived from the
                        // property, getNameToFieldId or getAllFields, so all four must be edited
                        // together.
                        return new XmlManagedMsg.Fdef("isRoot", XmlManagedMsg.PrimitiveType.Bool, 11033900, false, false);
                    }
                    if ((fieldId == 9608890))
                    {
                        return new XmlManagedMsg.Fdef("isInitial", XmlManagedMsg.PrimitiveType.Bool, 9608890, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 11135442))
                    {
                        return new XmlManagedMsg.Fdef("authenticationType", XmlManagedMsg.PrimitiveType.String, 11135442, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 8723895))
                    {
                        return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Bool, 8723895, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 14140946))
                    {
                        return new XmlManagedMsg.Fdef("isVerified", XmlManagedMsg.PrimitiveType.Bool, 14140946, false, false);
                    }
                    if ((fieldId == 5290796))
                    {
                        return new XmlManagedMsg.Fdef("supportedServices", XmlManagedMsg.PrimitiveType.String, 5290796, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 6164378))
                    {
                        return new XmlManagedMsg.Fdef("isAdminManaged", XmlManagedMsg.PrimitiveType.Bool, 6164378, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 16130349))
                    {
                        return new XmlManagedMsg.Fdef("availabilityStatus", XmlManagedMsg.PrimitiveType.String, 16130349, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list on each call holding all eight definitions in property declaration
        /// order, which differs from the bucket order used by the lookup methods. Changing the
        /// returned list does not affect later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> r_fdef = new List<XmlManagedMsg.Fdef>();
            r_fdef.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Bool, 8723895, false, false));
            r_fdef.Add(new XmlManagedMsg.Fdef("isAdminManaged", XmlManagedMsg.PrimitiveType.Bool, 6164378, false, false));
            r_fdef.Add(new XmlManagedMsg.Fdef("isRoot", XmlManagedMsg.PrimitiveType.Bool, 11033900, false, false));
            r_fdef.Add(new XmlManagedMsg.Fdef("isVerified", XmlManagedMsg.PrimitiveType.Bool, 14140946, false, false));
            r_fdef.Add(new XmlManagedMsg.Fdef("isInitial", XmlManagedMsg.PrimitiveType.Bool, 9608890, false, false));
            r_fdef.Add(new XmlManagedMsg.Fdef("authenticationType", XmlManagedMsg.PrimitiveType.String, 11135442, false, false));
            r_fdef.Add(new XmlManagedMsg.Fdef("availabilityStatus", XmlManagedMsg.PrimitiveType.String, 16130349, false, false));
            r_fdef.Add(new XmlManagedMsg.Fdef("supportedServices", XmlManagedMsg.PrimitiveType.String, 5290796, false, false));
            return r_fdef;
        }
        /// <summary>
        /// Every known id gets the same answer. XmlAttribute yields a new XmlAttributeAttribute
        /// with no name set, and DataMember yields a new IMWSDataMember, mirroring the two
        /// attributes declared on each property. Any other attribute kind leaves the inner switch,
        /// breaks and reaches the null at the end, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 11033900))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 9608890))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 11135442))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8723895))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 14140946))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else
                    {
                        if ((fieldId == 5290796))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6164378))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 16130349))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Answers for the class-level attributes: DataContract maps to IMWSDataContract and
        /// SerializableAttribute to a new SerializableAttribute. XmlRootAttribute maps to a root
        /// named like the one on the class, with an empty namespace and IsNullable false. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_AzureADDomainData"){Namespace = "", IsNullable=false};
            }
            return null;
        }
        #endregion SDK Implementation
    }
}
