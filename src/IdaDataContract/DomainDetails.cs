/*
 * Carries a domain name, a numeric credential id and an OU path, exposed both as attributed
 * properties for XML and data-contract serialization and through the id-keyed field API overridden
 * from CSMessageBase. Each property setter raises a matching flag, and getFieldValue returns that
 * flag, so callers can tell a field that was never given from one holding a default such as null
 * or 0. Every id-based method first switches on fieldId % 10 and then checks the exact id. The
 * three ids (14205295, 15415250, 33579) are repeated in getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute, so any change must be made in all of them.
 */
using System;
using Microsoft.CSharp;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace IdaDataContract
{
    [Serializable]
    [XmlRoot("Ida_DomainDetails", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class DomainDetails : CSMessageBase
    {

        /// <summary>
        /// These flags start false and are set to true only by the property setters; nothing shown
        /// resets them, and assigning null still counts as set.
        /// </summary>
        public bool domainNameFieldSpecified = false;
        public bool credentialIdFieldSpecified = false;
        public bool ouPathFieldSpecified = false;
        private string domainNameField;

        private int credentialIdField;

        private string ouPathField;
        [XmlAttribute]
        [DataMember()]
        public string domainName
        {
            get
            {
                return this.domainNameField;
            }
            set
            {
                this.domainNameField = value;
                domainNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, so assigning false here does not clear the flag; the
        /// getter only reports whether the domainName setter has run.
        /// </summary>
        public bool isdomainNameSet
        {
            get
            {
                return domainNameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// An unset credentialId reads as 0, so iscredentialIdSet is the only way to tell that
        /// apart from an explicit 0.
        /// </summary>
        [XmlAttribute]
        [DataMember()]
        public int credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                credentialIdFieldSpecified = true;
            }
        }
        public bool iscredentialIdSet
        {
            get
            {
                return credentialIdFieldSpecified;
            }
            set
            {

            }
        }

        [XmlAttribute]
        [DataMember()]
        public string ouPath
        {
            get
            {
                return this.ouPathField;
            }
            set
            {
                this.ouPathField = value;
                ouPathFieldSpecified = true;
            }
        }
        public bool isouPathSet
        {
            get
            {
                return ouPathFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Leaves every flag false, so a fresh instance reports no fields as set.
        /// </summary>
        public DomainDetails()
        {
        }

        public override Cdef getClassDef()
        {
            return new Cdef("DomainDetails", "IdaDataContract", 384614590);
        }

        /// <summary>
        /// For example, fieldId 15415250 gives 15415250 % 10 = 0, matches case 0, copies
        /// credentialId into fieldValue and returns its flag. An id such as 15 reaches case 5,
        /// fails the exact check and returns false, leaving fieldValue untouched. Negative ids give
        /// a negative remainder, match no case and also return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14205295)
                    {
                        fieldValue = domainName;
                        return domainNameFieldSpecified;
                    }
                    return false;
                case 0:
                    if (fieldId == 15415250)
                    {
                        fieldValue = credentialId;
                        return credentialIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 33579)
                    {
                        fieldValue = ouPath;
                        return ouPathFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Values are cast directly, so a value of the wrong type throws InvalidCastException, and
        /// null for credentialId cannot be unboxed and throws. Unknown ids are ignored. Known ids
        /// go through the property setters, so their flags are raised.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14205295)
                    {
                        domainName = (String)fieldValue;
                    }
                    break;
                case 0:
                    if (fieldId == 15415250)
                    {
                        credentialId = (Int32)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 33579)
                    {
                        ouPath = (String)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// All three fields are primitives with no element type to create, so this returns null for
        /// every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            Object objectRef;
            int mod = fieldId % 10;
            objectRef = null;
            return objectRef;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other name returns 0, which no field uses: 0 %
        /// 10 falls into case 0 and fails the exact check, so the other methods answer false or
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "domainName":
                    return 14205295;
                case "credentialId":
                    return 15415250;
                case "ouPath":
                    return 33579;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call, with the same name, type and id as the matching entry in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14205295)
                    {
                        return new Fdef(@"domainName", PrimitiveType.Str, 14205295, false, false);
                    }
                    return null;
                case 0:
                    if (fieldId == 15415250)
                    {
                        return new Fdef(@"credentialId", PrimitiveType.I32, 15415250, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 33579)
                    {
                        return new Fdef(@"ouPath", PrimitiveType.Str, 33579, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in the order domainName, credentialId, ouPath.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> listRef = new List<Fdef>();
            listRef.Add(new Fdef(@"domainName", PrimitiveType.Str, 14205295, false, false));
            listRef.Add(new Fdef(@"credentialId", PrimitiveType.I32, 15415250, false, false));
            listRef.Add(new Fdef(@"ouPath", PrimitiveType.Str, 33579, false, false));
            return listRef;
        }

        /// <summary>
        /// All three fields report the same pair of attributes: XmlAttributeAttribute and
        /// IMWSDataMember. Other attribute kinds return null for a known id, and unknown ids break
        /// out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14205295)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 0:
                    if (fieldId == 15415250)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 33579)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds fresh attribute instances whose root name, empty namespace and IsNullable =
        /// false match the class's XmlRoot. Attribute kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Ida_DomainDetails")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }


    }


}
