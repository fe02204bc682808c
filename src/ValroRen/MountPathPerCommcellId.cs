/*
 * Pairs one source CommCellEntity with a list of MountPathMap items. Both are exposed as
 * attributed properties for XML and data-contract serialization and through the id-based accessors
 * overridden from CSMessageBase. Setters store the value and raise a Specified flag, which
 * getFieldValue returns alongside the value. The id methods dispatch on the last decimal digit of
 * the id and then compare it exactly. Of the two fields only mountPaths is a list, so
 * getElementInstance creates MountPathMap items and returns null for sourceCommcell.
 */
#pragma warning disable 112

namespace ValroRen
{
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    using BelriTra;
    using System.Runtime.Serialization;


    /// <summary>
    /// Sets the root element TMMsg_MountPathPerCommcellId with an empty namespace, repeated exactly
    /// in getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("TMMsg_MountPathPerCommcellId", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class MountPathPerCommcellId : CSMessageBase
    {
        /// <summary>
        /// Both fields start null; getFieldValue reports a null field as absent and substitutes a
        /// new empty object.
        /// </summary>
        private CvEntitiesDataContract.CommCellEntity sourceCommcellField;

        private System.Collections.Generic.List<MountPathMap> mountPathsField;

        /// <summary>
        /// Unnamed XmlElementAttribute, so the element is named after the property, sourceCommcell.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember(IsRequired = false)]
        public CvEntitiesDataContract.CommCellEntity sourceCommcell
        {
            get
            {
                return sourceCommcellField;
            }
            set
            {
                sourceCommcellField = value;
                sourceCommcellFieldSpecified = true;
            }
        }

        public bool sourceCommcellFieldSpecified;

        public bool issourceCommcellSet
        {
            get
            {
                return sourceCommcellFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Explicit element name mountPaths; with XmlElementAttribute on a list, XmlSerializer
        /// writes each item as a repeated mountPaths element with no wrapping container.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mountPaths", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.MountPathMap")]
        [DataMember(IsRequired = false)]
        public System.Collections.Generic.List<MountPathMap> mountPaths
        {
            get
            {
                return mountPathsField;
            }
            set
            {
                mountPathsField = value;
                mountPathsFieldSpecified = true;
            }
        }

        public bool mountPathsFieldSpecified;

        /// <summary>
        /// The empty setter ignores assignments; the flag changes only through the mountPaths
        /// setter or by writing the public field.
        /// </summary>
        public bool ismountPathsSet
        {
            get
            {
                return mountPathsFieldSpecified;
            }
            set
            {
                ;
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, the namespace string and a fixed
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MountPathPerCommcellId", "ValroRen", 202455560);
        }

        /// <summary>
        /// For a known id with a non-null value, writes the value and returns the Specified flag.
        /// For a known id with a null value, writes a new CommCellEntity or an empty
        /// List&lt;MountPathMap&gt; and returns false. Example: 5217365 % 10 = 5 selects mountPaths
        /// and 13718441 % 10 = 1 selects sourceCommcell; any other id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13718441)
                    {
                        if (sourceCommcell == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CommCellEntity();
                            return false;
                        }
                        fieldValue = sourceCommcell;
                        return sourceCommcellFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 5217365)
                    {
                        if (mountPaths == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MountPathMap>();
                            return false;
                        }
                        fieldValue = mountPaths;
                        return mountPathsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the setters, so the flag is raised for any recognised id, even with
        /// null. A wrongly typed value throws InvalidCastException at the cast, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13718441)
                    {
                        sourceCommcell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 5217365)
                    {
                        mountPaths = (System.Collections.Generic.List<MountPathMap>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only 5217365 yields an instance, a new MountPathMap not attached to mountPaths;
        /// sourceCommcell and unknown ids give null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 5217365)
                    {
                        return new MountPathMap();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive lookup; any other name returns 0, which no case here handles,
        /// since 0 % 10 is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sourceCommcell": return 13718441;
                case "mountPaths": return 5217365;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true for mountPaths and false for sourceCommcell, matching
        /// which field is a list; getAllFields repeats the same values.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13718441)
                    {
                        return new XmlManagedMsg.Fdef("sourceCommcell", XmlManagedMsg.PrimitiveType.Complex, 13718441, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 5217365)
                    {
                        return new XmlManagedMsg.Fdef("mountPaths", XmlManagedMsg.PrimitiveType.Complex, 5217365, true, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allList.Add(new XmlManagedMsg.Fdef("sourceCommcell", XmlManagedMsg.PrimitiveType.Complex, 13718441, false, false));
            allList.Add(new XmlManagedMsg.Fdef("mountPaths", XmlManagedMsg.PrimitiveType.Complex, 5217365, true, false));
            return allList;
        }

        /// <summary>
        /// ListAttribute is offered only for mountPaths; for sourceCommcell that kind returns null,
        /// as do unknown ids and unlisted kinds.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13718441)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 5217365)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("mountPaths") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EvveTix.MountPathMap");
                            case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new class-level attribute instances per kind; any kind other than DataContract,
        /// Serializable or XmlRoot gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_MountPathPerCommcellId") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
#pragma warning restore 112
