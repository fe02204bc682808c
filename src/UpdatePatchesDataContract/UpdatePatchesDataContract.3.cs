/*
 * Defines three message classes for update-patch data about appliance operating systems. Each
 * class derives from CSMessageBase and exposes its fields in two ways: as properties carrying XML
 * and data-contract attributes, and through numeric field ids. Every property setter raises a
 * public "Specified" flag for that field. The id-based get and set methods go through those same
 * properties, so the flag reports whether a value was ever supplied, by either route. The data
 * nests: UnixCVApplianceOSPatches holds a list of CVApplianceUnixOSInfo under "OS", and each of
 * those holds a list of BinaryV11 under "patches". For those list fields, getElementInstance
 * creates the element object.
 */
using System;

namespace UpdatePatchesDataContract
{
    #region UpdatePatchesDataContract

    /// <summary>
    /// This class provides the definition for CVApplianceOSInfo
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("UpdatePatches_CVApplianceOSInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CVApplianceOSInfo : CSMessageBase
    {
        /// <summary>
        /// Starts false and becomes true only when the mainOSType setter runs or when code writes
        /// this public field directly. No code in this class ever clears it again.
        /// </summary>
        public bool mainOSTypeFieldSpecified = false;
        private CVApplianceMainOSType mainOSTypeField;

        /// <summary>
        /// Read-only view of the flag. The empty setter discards any assigned value, so the flag
        /// cannot be changed through this property.
        /// </summary>
        public bool ismainOSTypeSet
        {
            get { return mainOSTypeFieldSpecified; }
            set { }
        }//end of "ismainOSTypeSet"


        /// <summary>
        /// Assigning any value, including the enum's default, marks the field as specified. After
        /// that the object can no longer tell an explicit default apart from "never set".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CVApplianceMainOSType mainOSType
        {
            get { return this.mainOSTypeField; }
            set
            {
                this.mainOSTypeField = value;
                this.mainOSTypeFieldSpecified = true;
            }
        }


        /// <summary>
        /// Same pattern as mainOSType: the flag flips to true on any assignment to confFileName,
        /// null included.
        /// </summary>
        public bool confFileNameFieldSpecified = false;
        private string confFileNameField;

        public bool isconfFileNameSet
        {
            get { return confFileNameFieldSpecified; }
            set { }
        }//end of "isconfFileNameSet"


        /// <summary>
        /// Assigning null still sets confFileNameFieldSpecified to true, so "specified" does not
        /// imply non-null here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string confFileName
        {
            get { return this.confFileNameField; }
            set
            {
                this.confFileNameField = value;
                this.confFileNameFieldSpecified = true;
            }
        }


        /// <summary>
        /// Tracks whether repodataName was ever assigned, following the same rules as the other
        /// flags in this class.
        /// </summary>
        public bool repodataNameFieldSpecified = false;
        private string repodataNameField;

        public bool isrepodataNameSet
        {
            get { return repodataNameFieldSpecified; }
            set { }
        }//end of "isrepodataNameSet"


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string repodataName
        {
            get { return this.repodataNameField; }
            set
            {
                this.repodataNameField = value;
                this.repodataNameFieldSpecified = true;
            }
        }


        /// <summary>
        /// Tracks whether osName was ever assigned. getFieldValue returns this flag together with
        /// the value.
        /// </summary>
        public bool osNameFieldSpecified = false;
        private string osNameField;

        public bool isosNameSet
        {
            get { return osNameFieldSpecified; }
            set { }
        }//end of "isosNameSet"


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string osName
        {
            get { return this.osNameField; }
            set
            {
                this.osNameField = value;
                this.osNameFieldSpecified = true;
            }
        }


        /// <summary>
        /// Returns a new descriptor on each call, pairing the class name and namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVApplianceOSInfo", "UpdatePatchesDataContract", 401497004);
        } // getClassDef

        /// <summary>
        /// Returns the field's current value through the ref parameter, and returns its Specified
        /// flag as the result. A match needs both the last decimal digit of the id and the full id.
        /// For example, 14903951 % 10 = 1 selects case 1, and the exact comparison then confirms
        /// osName. For an unknown id the method returns false and leaves fieldValue as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    // The digit switch only narrows the search. This exact comparison is what
                    // keeps another id ending in 1 from being read as osName.
                    if (fieldId == 14903951)
                    {
                        fieldValue = this.osName;
                        return this.osNameFieldSpecified;
                    }
                    break;

                case 3:
                    if (fieldId == 12829383)
                    {
                        fieldValue = this.repodataName;
                        return this.repodataNameFieldSpecified;
                    }
                    break;

                case 5:
                    if (fieldId == 299575)
                    {
                        fieldValue = this.mainOSType;
                        return this.mainOSTypeFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 11498859)
                    {
                        fieldValue = this.confFileName;
                        return this.confFileNameFieldSpecified;
                    }
                    break;

            }
            // Reached for ids that match no field, including 0, which getNameToFieldId returns for
            // unknown names.
            return false;
        } // getFieldValue

        /// <summary>
        /// Writes through the public properties, so a matched id always sets that field's Specified
        /// flag. Unmatched ids are ignored without an error. The casts throw if fieldValue has the
        /// wrong runtime type.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 14903951)
                    {
                        this.osName = (string)(fieldValue);
                    }
                    break;

                case 3:
                    if (fieldId == 12829383)
                    {
                        this.repodataName = (string)(fieldValue);
                    }
                    break;

                case 5:
                    if (fieldId == 299575)
                    {
                        // This is an unboxing cast to the enum type, so a null or differently
                        // typed fieldValue throws instead of storing a value. The string cases
                        // above accept null.
                        this.mainOSType = (CVApplianceMainOSType)(fieldValue);
                    }
                    break;

                case 9:
                    if (fieldId == 11498859)
                    {
                        this.confFileName = (string)(fieldValue);
                    }
                    break;

            }
        } // setFieldValue

        /// <summary>
        /// None of this class's fields is a list of objects, so the switch has no cases and every
        /// id yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }


        /// <summary>
        /// Maps a field name to its numeric id. The match is exact and case-sensitive, such as
        /// "osName" and not "OSName". Any other name gives 0, and 0 matches no field in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {

                case "mainOSType":
                    return 299575;

                case "confFileName":
                    return 11498859;

                case "repodataName":
                    return 12829383;

                case "osName":
                    return 14903951;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef for a known id, with the same values getAllFields produces for that
        /// field. Unknown ids return null, so callers must check for null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 14903951)
                    {
                        return new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.STRING, 14903951, false, false);
                    }
                    break;

                case 3:
                    if (fieldId == 12829383)
                    {
                        return new XmlManagedMsg.Fdef("repodataName", XmlManagedMsg.PrimitiveType.STRING, 12829383, false, false);
                    }
                    break;

                case 5:
                    if (fieldId == 299575)
                    {
                        // This is the only field in the class typed TYPEDENUM and the only one
                        // whose fifth argument is true. The other fields pass false, false.
                        return new XmlManagedMsg.Fdef("mainOSType", XmlManagedMsg.PrimitiveType.TYPEDENUM, 299575, false, true);
                    }
                    break;

                case 9:
                    if (fieldId == 11498859)
                    {
                        return new XmlManagedMsg.Fdef("confFileName", XmlManagedMsg.PrimitiveType.STRING, 11498859, false, false);
                    }
                    break;

            }
            return null;
        } // getFieldDef

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. The list order is
        /// mainOSType, confFileName, repodataName, osName, which differs from the digit order used
        /// by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("mainOSType", XmlManagedMsg.PrimitiveType.TYPEDENUM, 299575, false, true));
            ret.Add(new XmlManagedMsg.Fdef("confFileName", XmlManagedMsg.PrimitiveType.STRING, 11498859, false, false));
            ret.Add(new XmlManagedMsg.Fdef("repodataName", XmlManagedMsg.PrimitiveType.STRING, 12829383, false, false));
            ret.Add(new XmlManagedMsg.Fdef("osName", XmlManagedMsg.PrimitiveType.STRING, 14903951, false, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds, on request, the attributes declared on the property for that field id. Every
        /// field in this class supports only XmlAttribute and IMWSDataMember. Any other attribute
        /// kind, or an unknown id, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 1:
                    if (fieldId == 14903951)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 3:
                    if (fieldId == 12829383)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 5:
                    if (fieldId == 299575)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 11498859)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

            }
            return null;
        } // getFieldAttribute

        /// <summary>
        /// Returns new class-level attribute objects matching the declarations above the class. The
        /// XmlRoot returned here repeats the declared element name, empty namespace and IsNullable
        /// = false. Attribute kinds not handled here yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CVApplianceOSInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        } // getClassAttribute

    } // CVApplianceOSInfo

    /// <summary>
    /// This class provides the definition for CVApplianceUnixOSInfo
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("UpdatePatches_CVApplianceUnixOSInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CVApplianceUnixOSInfo : CSMessageBase
    {
        /// <summary>
        /// Records whether the patches list was ever assigned. Assigning null also sets it to true.
        /// </summary>
        public bool patchesFieldSpecified = false;
        private System.Collections.Generic.List<BinaryV11> patchesField;

        /// <summary>
        /// Serialized as repeated unqualified "patches" elements, one per BinaryV11, and not
        /// wrapped in a container element.
        /// </summary>
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.BinaryV11")]
        [System.Xml.Serialization.XmlElement("patches", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<BinaryV11> patches
        {
            get { return this.patchesField; }
            set
            {
                this.patchesField = value;
                this.patchesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes patchesFieldSpecified without letting callers change it; values assigned to this
        /// property are dropped.
        /// </summary>
        public bool ispatchesSet
        {
            get { return patchesFieldSpecified; }
            set { }
        }//end of "ispatchesSet"


        /// <summary>
        /// Flag for the name attribute, set by the name setter and never cleared by this class.
        /// </summary>
        public bool nameFieldSpecified = false;
        private string nameField;

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }//end of "isnameSet"


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get { return this.nameField; }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }


        /// <summary>
        /// Flag for the target attribute, following the same assignment rules as the other flags.
        /// </summary>
        public bool targetFieldSpecified = false;
        private string targetField;

        public bool istargetSet
        {
            get { return targetFieldSpecified; }
            set { }
        }//end of "istargetSet"


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string target
        {
            get { return this.targetField; }
            set
            {
                this.targetField = value;
                this.targetFieldSpecified = true;
            }
        }


        /// <summary>
        /// Class descriptor with its own fixed id, returned as a new object on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CVApplianceUnixOSInfo", "UpdatePatchesDataContract", 388873812);
        } // getClassDef

        /// <summary>
        /// Dispatch works as in CVApplianceOSInfo. For example, 13712118 % 10 = 8 selects the
        /// patches case, and 3373707 % 10 = 7 selects name. The patches case adds special handling
        /// for a null list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 13712118)
                    {
                        // When the list is null, the caller gets an empty list and false. The
                        // patches property itself is left null, so later reads still see null.
                        if (patches == null)
                        {
                            // This new list is not stored, so items the caller adds to it do not
                            // reach this object. To give the object a list, call setFieldValue.
                            fieldValue = new System.Collections.Generic.List<BinaryV11>();
                            return false;
                        }

                        fieldValue = this.patches;
                        return this.patchesFieldSpecified;
                    }
                    break;

                case 9:
                    if (fieldId == 8286609)
                    {
                        fieldValue = this.target;
                        return this.targetFieldSpecified;
                    }
                    break;

            }
            return false;
        } // getFieldValue

        /// <summary>
        /// Ids that match nothing are ignored. A matched id assigns through the property, which
        /// marks that field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)(fieldValue);
                    }
                    break;

                case 8:
                    if (fieldId == 13712118)
                    {
                        // Stores the caller's list reference directly, so later changes to that
                        // list show up in this object. The cast throws if the value is some other
                        // collection type.
                        this.patches = (System.Collections.Generic.List<BinaryV11>)(fieldValue);
                    }
                    break;

                case 9:
                    if (fieldId == 8286609)
                    {
                        this.target = (string)(fieldValue);
                    }
                    break;

            }
        } // setFieldValue

        /// <summary>
        /// Supplies a new, empty element for a list field; only patches has one. Every other id,
        /// including name and target, gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 8:
                    if (fieldId == 13712118)
                    {
                        return new BinaryV11();
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Case-sensitive name-to-id lookup; any name not listed returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {

                case "patches":
                    return 13712118;

                case "name":
                    return 3373707;

                case "target":
                    return 8286609;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns descriptors for this class's three fields and null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;

                case 8:
                    if (fieldId == 13712118)
                    {
                        // patches is the only field in this class described as STRUCT with the
                        // fourth argument set to true, and it is the field that getElementInstance
                        // serves.
                        return new XmlManagedMsg.Fdef("patches", XmlManagedMsg.PrimitiveType.STRUCT, 13712118, true, false);
                    }
                    break;

                case 9:
                    if (fieldId == 8286609)
                    {
                        return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.STRING, 8286609, false, false);
                    }
                    break;

            }
            return null;
        } // getFieldDef

        /// <summary>
        /// Returns a new list each call, ordered name, target, patches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            ret.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.STRING, 8286609, false, false));
            ret.Add(new XmlManagedMsg.Fdef("patches", XmlManagedMsg.PrimitiveType.STRUCT, 13712118, true, false));
            return ret;
        }

        /// <summary>
        /// Per-field attribute lookup. The two string fields answer XmlAttribute and
        /// IMWSDataMember. patches answers XmlElement, ListAttribute and IMWSDataMember. Every
        /// other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 8:
                    if (fieldId == 13712118)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // Rebuilds the element mapping declared on the patches property:
                                // element name "patches" with unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("patches") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.BinaryV11");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 9:
                    if (fieldId == 8286609)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

            }
            return null;
        } // getFieldAttribute

        /// <summary>
        /// Class attributes for CVApplianceUnixOSInfo. The XmlRoot name matches the declaration on
        /// the class. Unhandled kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CVApplianceUnixOSInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        } // getClassAttribute

    } // CVApplianceUnixOSInfo

    /// <summary>
    /// This class provides the definition for UnixCVApplianceOSPatches
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("UpdatePatches_UnixCVApplianceOSPatches", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class UnixCVApplianceOSPatches : CSMessageBase
    {
        /// <summary>
        /// Flag for the OS list. Any assignment sets it, a null list included.
        /// </summary>
        public bool OSFieldSpecified = false;
        private System.Collections.Generic.List<CVApplianceUnixOSInfo> OSField;

        /// <summary>
        /// Each CVApplianceUnixOSInfo in the list is written as its own unqualified "OS" element,
        /// directly inside this object's element.
        /// </summary>
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.CVApplianceUnixOSInfo")]
        [System.Xml.Serialization.XmlElement("OS", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CVApplianceUnixOSInfo> OS
        {
            get { return this.OSField; }
            set
            {
                this.OSField = value;
                this.OSFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only access to OSFieldSpecified; the setter is empty, so assignments are discarded.
        /// </summary>
        public bool isOSSet
        {
            get { return OSFieldSpecified; }
            set { }
        }//end of "isOSSet"


        /// <summary>
        /// Flag for the name attribute of this class, raised by the name setter.
        /// </summary>
        public bool nameFieldSpecified = false;
        private string nameField;

        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }//end of "isnameSet"


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string name
        {
            get { return this.nameField; }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }


        /// <summary>
        /// Fixed class id for UnixCVApplianceOSPatches, returned in a new descriptor on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UnixCVApplianceOSPatches", "UpdatePatchesDataContract", 389866720);
        } // getClassDef

        /// <summary>
        /// Both ids differ in the last digit: 2532 % 10 = 2 selects OS, and 3373707 % 10 = 7
        /// selects name. Anything else returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 2:
                    if (fieldId == 2532)
                    {
                        // A null OS list is reported as a new empty list with false, and the list
                        // is not stored on the object, as with patches in CVApplianceUnixOSInfo.
                        if (OS == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CVApplianceUnixOSInfo>();
                            return false;
                        }

                        fieldValue = this.OS;
                        return this.OSFieldSpecified;
                    }
                    break;

                case 7:
                    if (fieldId == 3373707)
                    {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;

            }
            return false;
        } // getFieldValue

        /// <summary>
        /// Casts fieldValue and assigns it through the matching property. A successful match sets
        /// the Specified flag; unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 2:
                    if (fieldId == 2532)
                    {
                        // Keeps the caller's list instance rather than a copy, so the caller and
                        // this object share the same list.
                        this.OS = (System.Collections.Generic.List<CVApplianceUnixOSInfo>)(fieldValue);
                    }
                    break;

                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = (string)(fieldValue);
                    }
                    break;

            }
        } // setFieldValue

        /// <summary>
        /// Creates a new CVApplianceUnixOSInfo for id 2532 so that an "OS" list item can be filled
        /// in. All other ids return null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 2:
                    if (fieldId == 2532)
                    {
                        return new CVApplianceUnixOSInfo();
                    }
                    break;
            }
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive lookup: "OS" gives 2532 and "name" gives 3373707. Any other name
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {

                case "OS":
                    return 2532;

                case "name":
                    return 3373707;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes OS as a STRUCT with the fourth argument true, like patches in
        /// CVApplianceUnixOSInfo. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 2:
                    if (fieldId == 2532)
                    {
                        return new XmlManagedMsg.Fdef("OS", XmlManagedMsg.PrimitiveType.STRUCT, 2532, true, false);
                    }
                    break;

                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;

            }
            return null;
        } // getFieldDef

        /// <summary>
        /// Fresh list, ordered name then OS.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            ret.Add(new XmlManagedMsg.Fdef("OS", XmlManagedMsg.PrimitiveType.STRUCT, 2532, true, false));
            return ret;
        }

        /// <summary>
        /// For OS, this returns the XmlElement, ListAttribute or IMWSDataMember attribute. For
        /// name, it returns XmlAttribute or IMWSDataMember. Any other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 2:
                    if (fieldId == 2532)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("OS") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.CVApplianceUnixOSInfo");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

                case 7:
                    if (fieldId == 3373707)
                    {
                        switch (attributeName)
                        {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;

            }
            return null;
        } // getFieldAttribute

        /// <summary>
        /// Class attributes for UnixCVApplianceOSPatches, mirroring its declared XmlRoot with empty
        /// namespace and IsNullable = false. Unhandled kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UnixCVApplianceOSPatches") { Namespace = "", IsNullable = false };
            }
            return null;
        } // getClassAttribute

    } // UnixCVApplianceOSPatches

    #endregion
} // UpdatePatchesDataContract
