/*
 * Holds one response record about a cloud access path with six values: a bucket, an accessible
 * flag string, a media agent, an access type, a path id and a user name. It exposes them in two
 * ways: as attribute-marked properties for XML and data-contract serialization, and through the
 * integer-keyed field interface that overrides CSMessageBase. Every property setter also raises a
 * matching public Specified flag, and getFieldValue returns that flag, so a caller can tell an
 * assigned value from a default. The value, definition and attribute lookups all branch on fieldId
 * % 10 and then compare the full id, so the id constants must stay identical across every method
 * and getNameToFieldId.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
namespace PrireVio
{
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccessPathsResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class CloudAccessPathsResp : CSMessageBase
    {

        /// <summary>
        /// Backing fields are written only by the property setters in this class, and each setter
        /// also sets the matching Specified flag. A stored null or zero therefore still counts as
        /// set.
        /// </summary>
        private string bucketField;

        private string accessibleField;

        /// <summary>
        /// Nested message value. While it is null, getFieldValue reports the field as unset even if
        /// the flag is true.
        /// </summary>
        private IdNameDisplayName mediaAgentField;

        /// <summary>
        /// Enum value that holds the enum's zero value until assigned. Only accessFieldSpecified
        /// distinguishes that default from a deliberate assignment.
        /// </summary>
        private AccessType accessField;

        /// <summary>
        /// Defaults to 0, so a path id of 0 is only meaningful together with
        /// accessPathIdFieldSpecified.
        /// </summary>
        private int accessPathIdField;

        private string usernameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string bucket {
            get {
                return this.bucketField;
            }
            // Assigning null still marks the field as set. After bucket = null, getFieldValue for
            // the bucket id yields null together with true.
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of bucketFieldSpecified. The setter discards its value, so assigning
        /// false here leaves the flag unchanged; reset bucketFieldSpecified itself to clear it.
        /// </summary>
        public bool isbucketSet
        {
            get { return bucketFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessible {
            get {
                return this.accessibleField;
            }
            set {
                this.accessibleField = value;
                this.accessibleFieldSpecified = true;
            }
        }
        public bool isaccessibleSet
        {
            get { return accessibleFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Because it is a message type, it is written as an unqualified child element, not as an
        /// attribute like the other five members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdNameDisplayName mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                // The object is stored by reference, so later changes made to the caller's
                // instance show through this property.
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet
        {
            get { return mediaAgentFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessType access {
            get {
                return this.accessField;
            }
            set {
                this.accessField = value;
                this.accessFieldSpecified = true;
            }
        }
        public bool isaccessSet
        {
            get { return accessFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int accessPathId {
            get {
                return this.accessPathIdField;
            }
            set {
                this.accessPathIdField = value;
                this.accessPathIdFieldSpecified = true;
            }
        }
        public bool isaccessPathIdSet
        {
            get { return accessPathIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        public bool isusernameSet
        {
            get { return usernameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The flags start false, so a freshly constructed instance reports no field as set. They
        /// are public fields, so code can change them without touching the values, for example
        /// leaving a flag true while the value is still null. They carry no DataMember attribute,
        /// so the data-contract serializer does not write them.
        /// </summary>
        public bool bucketFieldSpecified = false;
        
        public bool accessibleFieldSpecified = false;
        
        public bool mediaAgentFieldSpecified = false;
        
        public bool accessFieldSpecified = false;
        
        public bool accessPathIdFieldSpecified = false;
        
        public bool usernameFieldSpecified = false;

        /// <summary>
        /// A new Cdef is built on each call, carrying the class name, the namespace string and a
        /// fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudAccessPathsResp", "PrireVio", 2014069253);
        }

        /// <summary>
        /// Copies the value into fieldValue and returns whether it was set. Example: fieldId
        /// 2602340 gives 2602340 % 10 = 0, so case 0 runs; the id fails the bucket comparison,
        /// matches the access comparison, and the method returns the access value with
        /// accessFieldSpecified. An unknown id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Grouping ids by their last decimal digit limits the work to at most two comparisons.
            // Ids that share a remainder, such as 14305770 and 2602340, which both end in 0, are
            // tested one after the other.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        fieldValue = bucket;
                        return bucketFieldSpecified;
                    }
                    if (fieldId == 2602340)
                    {
                        fieldValue = access;
                        return accessFieldSpecified;
                    }

                    return false;
                case 1:
                    if (fieldId == 15937921)
                    {
                        // A null mediaAgent yields a new, empty IdNameDisplayName and false
                        // regardless of the flag, so callers never receive null for this field.
                        // The empty object is not stored on this instance.
                        if (mediaAgent == null)
                        {
                            fieldValue = new IdNameDisplayName();
                            return false;
                        }

                        fieldValue = mediaAgent;
                        return mediaAgentFieldSpecified;
                    }

                    return false;
                case 4:
                    if (fieldId == 16227254)
                    {
                        fieldValue = accessible;
                        return accessibleFieldSpecified;
                    }

                    return false;
                case 6:
                    if (fieldId == 13368996)
                    {
                        // The int is boxed into fieldValue, so callers must unbox it as int.
                        fieldValue = accessPathId;
                        return accessPathIdFieldSpecified;
                    }
                    if (fieldId == 2722006)
                    {
                        fieldValue = username;
                        return usernameFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so a successful call also raises that field's
        /// Specified flag. An id that matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        this.bucket = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 2602340)
                    {
                        // The cast requires a boxed value of the enum's type. Passing null throws,
                        // because the enum is a value type.
                        this.access = ((PrireVio.AccessType)(fieldValue));
                        return;
                    }

                    break;
                case 1:
                    if (fieldId == 15937921)
                    {
                        this.mediaAgent = ((IdNameDisplayName)(fieldValue));
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 16227254)
                    {
                        this.accessible = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 6:
                    if (fieldId == 13368996)
                    {
                        // Unboxing requires a boxed int. A null, or a boxed long or short, throws
                        // InvalidCastException or NullReferenceException instead of converting.
                        this.accessPathId = ((int)(fieldValue));
                        return;
                    }
                    if (fieldId == 2722006)
                    {
                        this.username = ((string)(fieldValue));
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// None of the fields in this class is a list, so no element type exists to create and the
        /// method returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }

            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, and 0 % 10 = 0 reaches
        /// case 0 elsewhere but equals neither id there, so getFieldValue then returns false and
        /// getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "bucket":
                    return 14305770;
                case "accessible":
                    return 16227254;
                case "mediaAgent":
                    return 15937921;
                case "access":
                    return 2602340;
                case "accessPathId":
                    return 13368996;
                case "username":
                    return 2722006;
            }

            return 0;
        }

        /// <summary>
        /// A new Fdef is built on each call from the field name, its primitive kind, its id and two
        /// flags. The arguments must stay identical to the matching entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 14305770)
                    {
                        return new XmlManagedMsg.Fdef("bucket", global::XmlManagedMsg.PrimitiveType.String, 14305770, false, false);
                    }
                    if (fieldId == 2602340)
                    {
                        // The last argument is true only for this enum-typed field; every other
                        // definition in the class passes false.
                        return new XmlManagedMsg.Fdef("access", global::XmlManagedMsg.PrimitiveType.EnumType, 2602340, false, true);
                    }

                    return null;
                case 1:
                    if (fieldId == 15937921)
                    {
                        return new XmlManagedMsg.Fdef("mediaAgent", global::XmlManagedMsg.PrimitiveType.Message, 15937921, false, false);
                    }

                    return null;
                case 4:
                    if (fieldId == 16227254)
                    {
                        return new XmlManagedMsg.Fdef("accessible", global::XmlManagedMsg.PrimitiveType.String, 16227254, false, false);
                    }

                    return null;
                case 6:
                    if (fieldId == 13368996)
                    {
                        return new XmlManagedMsg.Fdef("accessPathId", global::XmlManagedMsg.PrimitiveType.Int, 13368996, false, false);
                    }
                    if (fieldId == 2722006)
                    {
                        return new XmlManagedMsg.Fdef("username", global::XmlManagedMsg.PrimitiveType.String, 2722006, false, false);
                    }

                    return null;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so a caller may modify it without affecting later
        /// calls. Its order (bucket, accessible, access, accessPathId, username, mediaAgent)
        /// differs from both the declaration order and the switch order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("bucket", global::XmlManagedMsg.PrimitiveType.String, 14305770, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("accessible", global::XmlManagedMsg.PrimitiveType.String, 16227254, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("access", global::XmlManagedMsg.PrimitiveType.EnumType, 2602340, false, true));
            fdefs.Add(new XmlManagedMsg.Fdef("accessPathId", global::XmlManagedMsg.PrimitiveType.Int, 13368996, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("username", global::XmlManagedMsg.PrimitiveType.String, 2722006, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("mediaAgent", global::XmlManagedMsg.PrimitiveType.Message, 15937921, false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds instances that mirror the attributes on the matching property: XmlAttribute for
        /// five fields, an unqualified XmlElement for mediaAgent, and IMWSDataMember in place of
        /// DataMember for all six. Asking for any other attribute kind, or using an unknown id,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    {
                        if (fieldId == 14305770)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }

                            return null;
                        }
                        if (fieldId == 2602340)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }

                            return null;
                        }

                        // Breaking out of case 0 for an id that matches neither comparison reaches
                        // the final return null.
                        break;
                    }
                case 1:
                    {
                        if (fieldId == 15937921)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }

                            return null;
                        }

                        break;
                    }
                case 4:
                    {
                        if (fieldId == 16227254)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }

                            return null;
                        }

                        break;
                    }
                case 6:
                    {
                        if (fieldId == 13368996)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }

                            return null;
                        }
                        if (fieldId == 2722006)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }

                            return null;
                        }

                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract standing in for DataContract.
        /// The XmlRoot it returns repeats the same root name, the empty namespace and IsNullable =
        /// false that are declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return new XmlRootAttribute("CVModels_CloudAccessPathsResp") { Namespace = "", IsNullable = false };
                    }
            }

            return null;
        }
    }
}
