/*
 * Stores three independent boolean options, include, disabled and exclude, each with its own
 * presence flag, and serializes them as XML attributes. They are also reachable by integer field
 * id, as in the other message classes. Since 2505340 % 10 = 0 while 13194408 and 4251098 both end
 * in 8, the id-based methods have a case 0 for disabled and a case 8 shared by include and
 * exclude. Nothing here relates the three values, so any combination can be stored, including
 * include and exclude both true.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;

    ///<summary> CVModels.SubclientAssociationFlags</summary>
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SubclientAssociationFlags", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SubclientAssociationFlags : CSMessageBase
    {
        /// <summary>
        /// A value of false with its flag false means the option was never given. A value of false
        /// with its flag true means it was explicitly set to false. Only the setters raise these
        /// flags, and nothing here clears them.
        /// </summary>
        public bool includeFieldSpecified = false;
        public bool disabledFieldSpecified = false;
        public bool excludeFieldSpecified = false;

        /// <summary>
        /// The backing values default to false, so presence must be read from the matching flag.
        /// </summary>
        private bool includeField;

        private bool disabledField;

        private bool excludeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool include
        {
            get
            {
                return this.includeField;
            }
            set
            {
                this.includeField = value;
                this.includeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports includeFieldSpecified; the empty setter discards anything assigned to it.
        /// </summary>
        public bool isincludeSet
        {
            get { return this.includeFieldSpecified; }
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool disabled
        {
            get
            {
                return this.disabledField;
            }
            set
            {
                this.disabledField = value;
                this.disabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports disabledFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isdisabledSet
        {
            get { return this.disabledFieldSpecified; }
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool exclude
        {
            get
            {
                return this.excludeField;
            }
            set
            {
                this.excludeField = value;
                this.excludeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports excludeFieldSpecified; assigning to it has no effect.
        /// </summary>
        public bool isexcludeSet
        {
            get { return this.excludeFieldSpecified; }
            set{}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SubclientAssociationFlags", "PrireVio", 2016344721);
        }
        /// <summary>
        /// Returns the field's presence flag and writes its value into fieldValue. Example: 4251098
        /// % 10 = 8 selects case 8; it fails the include comparison and matches exclude, so
        /// fieldValue gets exclude. Ids in neither group return false and leave fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                    // getNameToFieldId returns 0 for unknown names, and 0 also lands in this case,
                    // but since 0 ≠ 2505340 the result is false.
                    case 0:
                        if (fieldId == 2505340)
                        {
                            fieldValue = this.disabled;
                            return this.disabledFieldSpecified;
                        }
                        return false;
                    case 8:
                        if (fieldId == 13194408)
                        {
                            fieldValue = this.include;
                            return this.includeFieldSpecified;
                        }
                        // Both 8-ending ids share this case, so the full comparison is what keeps
                        // include and exclude apart.
                        if (fieldId == 4251098)
                        {
                            fieldValue = this.exclude;
                            return this.excludeFieldSpecified;
                        }
                        return false;
            }
            return false;
        }
        /// <summary>
        /// Each match assigns through the property, raising that option's flag. The bool cast
        /// unboxes, so a null value throws NullReferenceException and a non-bool value throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                    case 0:
                        if (fieldId == 2505340)
                        {
                            this.disabled = ((bool)(fieldValue));
                        }
                        break;
                    case 8:
                        if (fieldId == 13194408)
                        {
                            this.include = ((bool)(fieldValue));
                        }
                        else if (fieldId == 4251098)
                        {
                            this.exclude = ((bool)(fieldValue));
                        }
                        break;
            }
        }
        /// <summary>
        /// The switch is empty, so every id yields null; none of these fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
            }

            return null;

        }
        /// <summary>
        /// Exact, case-sensitive match on the three property names. Anything else, including null,
        /// yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "include":
                    return 13194408;
                case "disabled":
                    return 2505340;
                case "exclude":
                    return 4251098;
                default:
                    return 0;
            }
            ;

        }
        /// <summary>
        /// Returns a new imwsboolean Fdef for each of the three ids, or null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                    case 0:
                        if (fieldId == 2505340)
                        {
                            return new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.imwsboolean, 2505340, false, false);
                        }
                        return null;
                    case 8:
                        if (fieldId == 13194408)
                        {
                            return new XmlManagedMsg.Fdef("include", XmlManagedMsg.PrimitiveType.imwsboolean, 13194408, false, false);
                        }
                        if (fieldId == 4251098)
                        {
                            return new XmlManagedMsg.Fdef("exclude", XmlManagedMsg.PrimitiveType.imwsboolean, 4251098, false, false);
                        }
                        return null;
            }
            return null;

        }
        /// <summary>
        /// Lists the fields in declaration order, include, disabled then exclude, which differs
        /// from the case order used by the id-based methods. A new field must be added both here
        /// and to getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allList.Add(new XmlManagedMsg.Fdef("include", XmlManagedMsg.PrimitiveType.imwsboolean, 13194408, false, false));
            allList.Add(new XmlManagedMsg.Fdef("disabled", XmlManagedMsg.PrimitiveType.imwsboolean, 2505340, false, false));
            allList.Add(new XmlManagedMsg.Fdef("exclude", XmlManagedMsg.PrimitiveType.imwsboolean, 4251098, false, false));
            return allList;
        }
        /// <summary>
        /// Every field answers has_XmlAttribute and has_IMWSDataMemberAttribute with new instances.
        /// Any other kind returns null, and an id that matches nothing in its digit group breaks
        /// out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int tag = fieldId % 10;
            switch (tag)
            {
                    case 0:
                        if (fieldId == 2505340)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.has_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.has_IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        break;
                    case 8:
                        if (fieldId == 13194408)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.has_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.has_IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        }
                        if (fieldId == 4251098)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.has_XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.has_IMWSDataMemberAttribute:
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
        /// The XmlRoot result repeats the element name, empty namespace and IsNullable = false
        /// declared on the class. Kinds other than the three listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.has_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.has_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.has_XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_SubclientAssociationFlags") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
}
