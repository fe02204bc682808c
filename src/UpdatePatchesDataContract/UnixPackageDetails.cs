/*
 * Groups three nested records in one message: a PkgDependsList, a CompOSList and a PkgInfoList,
 * each held once rather than as a list. Each has a set flag raised by its property setter. The
 * CSMessageBase overrides reach these fields by id through fieldId % 10 and an exact id check,
 * using cases 1, 4 and 6. Since no field is a list, getElementInstance creates nothing and every
 * field definition carries a false list flag. Reading an unassigned field through getFieldValue
 * yields a detached empty record rather than null.
 */
namespace UpdatePatchesDataContract {
        using System;
        using System.Xml.Serialization;
        using System.Xml.Schema;
        using System.Collections.Generic;
        using XmlManagedMsg;
        using System.Runtime.Serialization;
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UnixPackageDetails", Namespace = "", IsNullable = false)]
        [DataContractAttribute()]
        public class UnixPackageDetails : CSMessageBase
        {
            /// <summary>
            /// Backing references for the nested records; the three public flags at the end of the
            /// class track whether each was assigned.
            /// </summary>
            private PkgDependsList PackageDependsListField;
            private CompOSList CompatibleOSListField;
            private PkgInfoList PackageInfoListField;
            /// <summary>
            /// No element name is given, so XmlSerializer uses the property name,
            /// PackageDependsList, as the element name; the same holds for the other two nested
            /// records.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember()]
            public PkgDependsList PackageDependsList {
                get {
                    return this.PackageDependsListField;
                }
                // Raises the flag even for null, so the flag can be true while the value is null.
                set {
                    this.PackageDependsListField = value;
                    this.PackageDependsListFieldSpecified = true;
                }
            }
            /// <summary>
            /// The empty setter drops the value; the same applies to isCompatibleOSListSet and
            /// isPackageInfoListSet.
            /// </summary>
            public bool isPackageDependsListSet {
                get {
                    return this.PackageDependsListFieldSpecified;
                }
                set {
                }
            }
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember()]
            public CompOSList CompatibleOSList {
                get {
                    return this.CompatibleOSListField;
                }
                set {
                    this.CompatibleOSListField = value;
                    this.CompatibleOSListFieldSpecified = true;
                }
            }
            public bool isCompatibleOSListSet {
                get {
                    return this.CompatibleOSListFieldSpecified;
                }
                set {
                }
            }
            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [DataMember()]
            public PkgInfoList PackageInfoList {
                get {
                    return this.PackageInfoListField;
                }
                set {
                    this.PackageInfoListField = value;
                    this.PackageInfoListFieldSpecified = true;
                }
            }
            public bool isPackageInfoListSet {
                get {
                    return this.PackageInfoListFieldSpecified;
                }
                set {
                }
            }
            /// <summary>
            /// Returns a new Cdef on each call, with the class name, namespace and a fixed number.
            /// </summary>
            public override XmlManagedMsg.Cdef getClassDef()
            {
                return new XmlManagedMsg.Cdef("UnixPackageDetails", "UpdatePatchesDataContract", 396242660);
            }
            /// <summary>
            /// Looks up one of the three nested records and returns its set flag. Worked ids:
            /// 7628991 % 10 is 1, 11357334 % 10 is 4, and 2895026 % 10 is 6; the remainder picks
            /// the case before the exact check. Unmatched ids, including 0, return false and leave
            /// fieldValue untouched.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref Object fieldValue)
            {
                int packed = fieldId % 10;
                switch (packed)
                {
                    case 1:
                        if (fieldId == 7628991)//UnixPackageDetails.PackageDependsList
                        {
                            // A missing record is reported as a new empty PkgDependsList that this
                            // object does not keep, so filling it has no effect here; the call
                            // returns false.
                            if (this.PackageDependsList == null) {
                                fieldValue = new PkgDependsList();
                                return false;
                            }
                            // The stored record is returned by reference, so a caller editing it
                            // edits this message.
                            fieldValue = this.PackageDependsList;
                            return this.PackageDependsListFieldSpecified;
                        }
                        break;
                    case 4:
                        if (fieldId == 11357334)//UnixPackageDetails.CompatibleOSList
                        {
                            // The same detached-default rule applies: a new empty CompOSList comes
                            // back with false, while the stored value stays null.
                            if (this.CompatibleOSList == null) {
                                fieldValue = new CompOSList();
                                return false;
                            }
                            fieldValue = this.CompatibleOSList;
                            return this.CompatibleOSListFieldSpecified;
                        }
                        break;
                    case 6:
                        if (fieldId == 2895026)//UnixPackageDetails.PackageInfoList
                        {
                            if (this.PackageInfoList == null) {
                                // Likewise, an unassigned PackageInfoList yields a new empty
                                // instance and false.
                                fieldValue = new PkgInfoList();
                                return false;
                            }
                            fieldValue = this.PackageInfoList;
                            return this.PackageInfoListFieldSpecified;
                        }
                        break;
                    default:
                        break;
                }
                return false;
            }
            /// <summary>
            /// Assigns through the setters, which raises the flags even when fieldValue is null. A
            /// value of another type throws InvalidCastException at the cast. Ids that match no
            /// case are ignored.
            /// </summary>
            public override void setFieldValue(int fieldId, Object fieldValue)
            {
                int packed = fieldId % 10;
                switch (packed)
                {
                    case 1:
                        if (fieldId == 7628991)//UnixPackageDetails.PackageDependsList
                        {
                            this.PackageDependsList = (PkgDependsList)fieldValue;
                        }
                        break;
                    case 4:
                        if (fieldId == 11357334)//UnixPackageDetails.CompatibleOSList
                        {
                            this.CompatibleOSList = (CompOSList)fieldValue;
                        }
                        break;
                    case 6:
                        if (fieldId == 2895026)//UnixPackageDetails.PackageInfoList
                        {
                            this.PackageInfoList = (PkgInfoList)fieldValue;
                        }
                        break;
                    default:
                        break;
                }
            }
            /// <summary>
            /// The switch has only a default branch, so every id returns null; none of the three
            /// fields is a list of elements.
            /// </summary>
            public override Object getElementInstance(int fieldId)
            {
                int packed = fieldId % 10;
                switch (packed)
                {
                    default:
                        break;
                }
                return null;
            }
            /// <summary>
            /// Names must match exactly, including case. An unknown name gives 0, which every
            /// id-based method here treats as no field.
            /// </summary>
            public override int getNameToFieldId(string fieldName)
            {
                switch (fieldName)
                {
                    case "PackageDependsList":
                        return 7628991;
                    case "CompatibleOSList":
                        return 11357334;
                    case "PackageInfoList":
                        return 2895026;
                    default:
                        return 0;
                }
            }
            /// <summary>
            /// All three fields are described as eRecord with both boolean flags false, unlike the
            /// list fields in the other message classes, whose first flag is true. Unknown ids
            /// return null.
            /// </summary>
            public override Fdef getFieldDef(int fieldId)
            {
                int packed = fieldId % 10;
                switch (packed)
                {
                    case 1:
                        if (fieldId == 7628991)//UnixPackageDetails.PackageDependsList
                        {
                            return new XmlManagedMsg.Fdef("PackageDependsList", XmlManagedMsg.PrimitiveType.eRecord, 7628991, false, false);
                        }
                        break;
                    case 4:
                        if (fieldId == 11357334)//UnixPackageDetails.CompatibleOSList
                        {
                            return new XmlManagedMsg.Fdef("CompatibleOSList", XmlManagedMsg.PrimitiveType.eRecord, 11357334, false, false);
                        }
                        break;
                    case 6:
                        if (fieldId == 2895026)//UnixPackageDetails.PackageInfoList
                        {
                            return new XmlManagedMsg.Fdef("PackageInfoList", XmlManagedMsg.PrimitiveType.eRecord, 2895026, false, false);
                        }
                        break;
                    default:
                        break;
                }
                return null;
            }

            /// <summary>
            /// Returns the same three definitions as getFieldDef, in declaration order, in a fresh
            /// list on each call.
            /// </summary>
            public override List<XmlManagedMsg.Fdef> getAllFields()
            {
                System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                allFields.Add(new XmlManagedMsg.Fdef("PackageDependsList", XmlManagedMsg.PrimitiveType.eRecord, 7628991, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("CompatibleOSList", XmlManagedMsg.PrimitiveType.eRecord, 11357334, false, false));
                allFields.Add(new XmlManagedMsg.Fdef("PackageInfoList", XmlManagedMsg.PrimitiveType.eRecord, 2895026, false, false));
                return allFields;
            }
            /// <summary>
            /// Offers only XmlElement, with no name set, and IMWSDataMember for each nested record,
            /// matching the property attributes. eList and any other kind give null, as do unknown
            /// ids.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
            {
                int packed = fieldId % 10;
                switch (packed)
                {
                    case 1:
                        if (fieldId == 7628991)//UnixPackageDetails.PackageDependsList
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlElement:
                                    // An XmlElementAttribute without a name defers to the member
                                    // name, which here is PackageDependsList, so this matches the
                                    // declared property.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                        
                        }
                        break;
                    case 4:
                        if (fieldId == 11357334)//UnixPackageDetails.CompatibleOSList
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                        
                        }
                        break;
                    case 6:
                        if (fieldId == 2895026)//UnixPackageDetails.PackageInfoList
                        {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.eXmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }                        
                        }
                        break;
                    default:
                        break;
                }
                return null;
            }
            /// <summary>
            /// Returns class-level attributes; the XmlRoot name and empty namespace repeat the
            /// class declaration, and other kinds give null.
            /// </summary>
            public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                        return new IMWSDataContract();
                    case XmlManagedMsg.AttributeEnum.eSerializable:
                        return new System.SerializableAttribute();
                    case XmlManagedMsg.AttributeEnum.eXmlRoot:
                        return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UnixPackageDetails") { Namespace = "", IsNullable = false };
                    default:
                        return null;
                }
            }    
            /// <summary>
            /// Flags start false; only the setters or direct writes to these public fields raise
            /// them.
            /// </summary>
            public bool PackageDependsListFieldSpecified = false;
            public bool CompatibleOSListFieldSpecified = false;
            public bool PackageInfoListFieldSpecified = false;
        }

}
