#pragma warning disable 1591

namespace UpdatePatchesDataContract {
    
    
    /// <summary>
    /// Message holding one optional list of BSInfo entries. Its single field has ID 2686159, and
    /// every ID-based override here recognises only that ID.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CompOSList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CompOSList : CSMessageBase {
        
        /// <summary>
        /// Starts as null. It becomes non-null only when a list is assigned through the property or
        /// through setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<BSInfo> BinarySetInfoField;
        
        /// <summary>
        /// Public so callers can read or clear it directly. It goes true on any write through the
        /// property, including a write of null, and nothing in this class sets it back to false.
        /// </summary>
        public bool BinarySetInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("BinarySetInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.BSInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BSInfo> BinarySetInfo {
            get {
                return this.BinarySetInfoField;
            }
            set {
                this.BinarySetInfoField = value;
				// The flag is raised whatever the value is, so assigning null still marks the
				// field as specified.
				this.BinarySetInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag.
        /// </summary>
        public bool isBinarySetInfoSet {
            get { return BinarySetInfoFieldSpecified; }
            // The empty setter discards any assignment, so this property cannot change presence.
            // Only the typed setter or a direct write to the public flag can.
            set {}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CompOSList", "UpdatePatchesDataContract", 386097297);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as present.
        /// Unknown IDs leave fieldValue untouched and return false, so callers must check the
        /// return value before using fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last-digit switch narrows the search before the exact compare. For example,
            // 2686159 % 10 = 9 reaches case 9, while 0 (what getNameToFieldId returns for an
            // unknown name) goes to default and returns false.
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 2686159) {
                    // A null list is never handed out. The caller gets a new empty list that is
                    // not stored in the object, so adding to it changes nothing here.
                    if (this.BinarySetInfo == null) {
                        fieldValue = new System.Collections.Generic.List<BSInfo>();
                        // Returns false even if the flag is true, which happens after null was
                        // assigned. A null list therefore always reads as absent.
                        return false;
                    }
                    fieldValue = this.BinarySetInfo;
                    // For a non-null list the result is the flag, not a null check. A list planted
                    // directly in the private field without the setter would be returned with
                    // false.
                    return BinarySetInfoFieldSpecified;
                }
                // An ID ending in 9 that is not 2686159, such as 15861079, falls through to here
                // and reports absent.
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Routes through the property setter so the presence flag is raised as well. IDs the
        /// switch does not recognise are ignored silently, with no exception.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 2686159) {
                    // A value that is not a List<BSInfo> throws InvalidCastException. A null value
                    // casts fine and marks the field specified while it stays null, which
                    // getFieldValue then reports as an empty, absent list.
                    this.BinarySetInfo = (System.Collections.Generic.List<BSInfo>)fieldValue;
                    }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Supplies a blank element for the list field: a new BSInfo on every call for ID 2686159,
        /// and null for any other ID.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 2686159) {
                    return new BSInfo();
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. Anything else, including
        /// "binarySetInfo", yields 0, which every ID-based method here treats as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "BinarySetInfo":
                return 2686159;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Describes the field with its name, type tag, ID and two flags. The first flag is true
        /// here, as it is for every list-typed field in this file, and the second is false. Returns
        /// null for unknown IDs.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 2686159) {
                    return new XmlManagedMsg.Fdef("BinarySetInfo", XmlManagedMsg.PrimitiveType.ListEnum, 
                                                    2686159, true, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns a new list with the one descriptor on every call. It must match what getFieldDef
        /// returns for the same ID.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("BinarySetInfo", XmlManagedMsg.PrimitiveType.ListEnum, 
                                           2686159, true, false));
            return l;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes that describe the field, chosen by attribute
        /// kind. Kinds this field does not carry, such as XmlAttribute, return null, as does any
        /// unknown ID.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                                                    XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 9:
                if (fieldId == 2686159) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("BinarySetInfo")
                        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.BSInfo");
                    case XmlManagedMsg.AttributeEnum.CfwDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes on demand. The XmlRoot name and its Namespace="" and
        /// IsNullable=false settings repeat the declaration above the class, so a change to one
        /// must be made to the other. CfwDataContract maps to an XmlManagedMsg.IMWSDataContract
        /// rather than to the DataContractAttribute. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum 
                                                    attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.CfwDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_CompOSList")
                { Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Message with six scalar fields (timeStamp, dvdPath, appTypeID, pkgID, binarySetID, desc) and
    /// two string lists (RootFolder, CPUFolder). Each field has a private backing store, a public
    /// presence flag and an is...Set view.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PackageInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PackageInfo : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0. Without the flag, an unset timestamp cannot be told apart from an
        /// explicit 0.
        /// </summary>
        private ulong timeStampField;
        
        private string dvdPathField;
        
        private uint appTypeIDField;
        
        /// <summary>
        /// Null until assigned. RootFolder and CPUFolder follow the same null rules as the list in
        /// CompOSList.
        /// </summary>
        private System.Collections.Generic.List<string> RootFolderField;
        
        private uint pkgIDField;
        
        private uint binarySetIDField;
        
        private System.Collections.Generic.List<string> CPUFolderField;
        
        private string descField;
        
        /// <summary>
        /// Each flag starts false and only its property setter raises it. The same null-and-zero
        /// caveats as CompOSList apply to all eight flags.
        /// </summary>
        public bool timeStampFieldSpecified = false;
        
        public bool dvdPathFieldSpecified = false;
        
        public bool appTypeIDFieldSpecified = false;
        
        public bool RootFolderFieldSpecified = false;
        
        public bool pkgIDFieldSpecified = false;

        public bool binarySetIDFieldSpecified = false;
        
        public bool CPUFolderFieldSpecified = false;

        public bool descFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong timeStamp {
            get {
                return this.timeStampField;
            }
            set {
                this.timeStampField = value;
				// Raised even when the value written is 0, so presence reflects a write happening,
				// not the value being non-zero.
				this.timeStampFieldSpecified = true;
            }
        }

        public bool istimeStampSet {
            get { return timeStampFieldSpecified; }
            // Empty setter: assigning this property has no effect on the flag.
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dvdPath {
            get {
                return this.dvdPathField;
            }
            set {
                this.dvdPathField = value;
				this.dvdPathFieldSpecified = true;
            }
        }

        public bool isdvdPathSet {
            get { return dvdPathFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appTypeID {
            get {
                return this.appTypeIDField;
            }
            set {
                this.appTypeIDField = value;
				this.appTypeIDFieldSpecified = true;
            }
        }

        public bool isappTypeIDSet {
            get { return appTypeIDFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RootFolder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> RootFolder {
            get {
                return this.RootFolderField;
            }
            set {
                this.RootFolderField = value;
				// Assigning null here still raises the flag. getFieldValue will nevertheless
				// report the list as absent.
				this.RootFolderFieldSpecified = true;
            }
        }

        public bool isRootFolderSet {
            get { return RootFolderFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint pkgID {
            get {
                return this.pkgIDField;
            }
            set {
                this.pkgIDField = value;
				this.pkgIDFieldSpecified = true;
            }
        }

        public bool ispkgIDSet {
            get { return pkgIDFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint binarySetID {
            get {
                return this.binarySetIDField;
            }
            set {
                this.binarySetIDField = value;
				this.binarySetIDFieldSpecified = true;
            }
        }

        public bool isbinarySetIDSet {
            get { return binarySetIDFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CPUFolder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> CPUFolder {
            get {
                return this.CPUFolderField;
            }
            set {
                this.CPUFolderField = value;
				this.CPUFolderFieldSpecified = true;
            }
        }

        public bool isCPUFolderSet {
            get { return CPUFolderFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string desc {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
				this.descFieldSpecified = true;
            }
        }

        public bool isdescSet {
            get { return descFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PackageInfo", "UpdatePatchesDataContract", 395452916);
        }

        /// <summary>
        /// Six buckets by last digit. Two buckets hold two fields each: bucket 4 has the lists
        /// 15315984 and 8046614, and bucket 6 has 8796406 and 6306646, so inside a bucket the exact
        /// compares decide. Scalars are boxed into fieldValue, so a ulong comes back as a boxed
        /// UInt64 and a uint as a boxed UInt32.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 15315984) {
                    // Same rule as in CompOSList: a null list yields a new empty List<string>,
                    // which is not stored, and returns false.
                    if (this.RootFolder == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.RootFolder;
                    return RootFolderFieldSpecified;
                }
                // The second list in bucket 4 is checked only after the first ID fails to match.
                // For example, 8046614 % 10 = 4, so it reaches this case and skips the RootFolder
                // branch.
                if (fieldId == 8046614) {
                    if (this.CPUFolder == null) {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = this.CPUFolder;
                    return CPUFolderFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 3079825) {
                    // A string may come back null while the return value is true, if null was
                    // assigned through the setter.
                    fieldValue = this.desc;
                    return descFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 8796406) {
                    // An unset timestamp still hands back a boxed 0, so only the return value
                    // shows whether it was written.
                    fieldValue = this.timeStamp;
                    return timeStampFieldSpecified;
                }
                if (fieldId == 6306646) {
                    fieldValue = this.appTypeID;
                    return appTypeIDFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 6060007) {
                    fieldValue = this.pkgID;
                    return pkgIDFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 2593148) {
                    fieldValue = this.binarySetID;
                    return binarySetIDFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 15861079) {
                    fieldValue = this.dvdPath;
                    return dvdPathFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Writes through the typed properties, so each successful set raises its flag. The casts
        /// are unboxing conversions: the boxed type must match exactly (uint or ulong), so a boxed
        /// int throws InvalidCastException and a null value throws NullReferenceException for these
        /// numeric fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 15315984) {
                    // Null casts to List<string> without error and is stored with the flag raised.
                    this.RootFolder = (System.Collections.Generic.List<string>)fieldValue;
                }
                else
                if (fieldId == 8046614) {
                    this.CPUFolder = (System.Collections.Generic.List<string>)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 3079825) {
                    this.desc = (string)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 8796406) {
                    // Needs a boxed UInt64. A boxed uint or long holding the same number is
                    // rejected by the unboxing cast.
                    this.timeStamp = (System.UInt64)fieldValue;
                    }
                else
                if (fieldId == 6306646) {
                    // The if/else chain means that once the first ID in this bucket matches, the
                    // second is not tested. Since the IDs differ, the result is the same as two
                    // separate ifs.
                    this.appTypeID = (uint)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 6060007) {
                    this.pkgID = (uint)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 2593148) {
                    this.binarySetID = (uint)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 15861079) {
                    // Casting a non-string throws InvalidCastException; null is accepted and marks
                    // dvdPath specified.
                    this.dvdPath = (string)fieldValue;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every ID, the two
        /// string-list IDs included.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Exact-name lookup. These three pairs match PackageDesc: appTypeID→6306646, pkgID→6060007
        /// and desc→3079825.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "timeStamp":
                return 8796406;
            case "dvdPath":
                return 15861079;
            case "appTypeID":
                return 6306646;
            case "RootFolder":
                return 15315984;
            case "pkgID":
                return 6060007;
            case "binarySetID":
                return 2593148;
            case "CPUFolder":
                return 8046614;
            case "desc":
                return 3079825;
            default:
                return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Both string lists are tagged StringEnum like the plain string fields, and they
            // differ from them only by the first boolean being true.
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 15315984) {
                    return new XmlManagedMsg.Fdef("RootFolder", XmlManagedMsg.PrimitiveType.StringEnum, 
                                                    15315984, true, false);
                }
                if (fieldId == 8046614) {
                    return new XmlManagedMsg.Fdef("CPUFolder", XmlManagedMsg.PrimitiveType.StringEnum, 
                                                    8046614, true, false);
                }
                return null;
            case 5:
                if (fieldId == 3079825) {
                    return new XmlManagedMsg.Fdef("desc", XmlManagedMsg.PrimitiveType.StringEnum, 
                                                    3079825, false, false);
                }
                return null;
            case 6:
                if (fieldId == 8796406) {
                    // timeStamp is the only field tagged UnsignedLongEnum, matching its ulong
                    // type. The other numeric fields are uint and use UnsignedIntEnum.
                    return new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.UnsignedLongEnum, 
                                                    8796406, false, false);
                }
                if (fieldId == 6306646) {
                    return new XmlManagedMsg.Fdef("appTypeID", XmlManagedMsg.PrimitiveType.UnsignedIntEnum, 
                                                    6306646, false, false);
                }
                return null;
            case 7:
                if (fieldId == 6060007) {
                    return new XmlManagedMsg.Fdef("pkgID", XmlManagedMsg.PrimitiveType.UnsignedIntEnum, 
                                                    6060007, false, false);
                }
                return null;
            case 8:
                if (fieldId == 2593148) {
                    return new XmlManagedMsg.Fdef("binarySetID", XmlManagedMsg.PrimitiveType.UnsignedIntEnum, 
                                                    2593148, false, false);
                }
                return null;
            case 9:
                if (fieldId == 15861079) {
                    return new XmlManagedMsg.Fdef("dvdPath", XmlManagedMsg.PrimitiveType.StringEnum, 
                                                    15861079, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Lists the six scalars first and the two lists last, which is not the order the
        /// properties are declared in. The descriptors must stay identical to the ones getFieldDef
        /// builds for the same IDs.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("timeStamp", XmlManagedMsg.PrimitiveType.UnsignedLongEnum, 
                                           8796406, false, false));
            l.Add(new XmlManagedMsg.Fdef("dvdPath", XmlManagedMsg.PrimitiveType.StringEnum, 
                                           15861079, false, false));
            l.Add(new XmlManagedMsg.Fdef("appTypeID", XmlManagedMsg.PrimitiveType.UnsignedIntEnum, 
                                           6306646, false, false));
            l.Add(new XmlManagedMsg.Fdef("pkgID", XmlManagedMsg.PrimitiveType.UnsignedIntEnum, 
                                           6060007, false, false));
            l.Add(new XmlManagedMsg.Fdef("binarySetID", XmlManagedMsg.PrimitiveType.UnsignedIntEnum, 
                                           2593148, false, false));
            l.Add(new XmlManagedMsg.Fdef("desc", XmlManagedMsg.PrimitiveType.StringEnum, 
                                           3079825, false, false));
            l.Add(new XmlManagedMsg.Fdef("RootFolder", XmlManagedMsg.PrimitiveType.StringEnum, 
                                           15315984, true, false));
            l.Add(new XmlManagedMsg.Fdef("CPUFolder", XmlManagedMsg.PrimitiveType.StringEnum, 
                                           8046614, true, false));
            return l;
        }

        /// <summary>
        /// Scalar fields answer only XmlAttribute and CfwDataMember. The two lists answer
        /// XmlElement, List and CfwDataMember instead, so asking a list for XmlAttribute, or a
        /// scalar for XmlElement, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                                                    XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 4:
                if (fieldId == 15315984) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        // The element name and Unqualified form repeat the attribute on the
                        // RootFolder property, so the two must be kept in step.
                        return new System.Xml.Serialization.XmlElementAttribute("RootFolder")
                        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.CfwDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 8046614) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("CPUFolder")
                        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.List:
                        return new XmlManagedMsg.ListAttribute("String");
                    case XmlManagedMsg.AttributeEnum.CfwDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 5:
                if (fieldId == 3079825) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        // A parameterless XmlAttributeAttribute, as on the desc property, so the
                        // XML attribute name is left unset here rather than given explicitly.
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.CfwDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 6:
                if (fieldId == 8796406) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.CfwDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                if (fieldId == 6306646) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.CfwDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 7:
                if (fieldId == 6060007) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.CfwDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 8:
                if (fieldId == 2593148) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.CfwDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 9:
                if (fieldId == 15861079) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.CfwDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Mirrors this class's own attribute declaration, with root name
        /// UpdatePatches_PackageInfo. Unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum 
                                                    attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.CfwDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PackageInfo")
                { Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Smaller message carrying only appTypeID, pkgID and desc. It uses the same names, types, IDs
    /// and field descriptors as the matching fields of PackageInfo, so its field table behaves like
    /// a subset of that one.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PackageDesc", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PackageDesc : CSMessageBase {
        
        /// <summary>
        /// uint fields default to 0 until written, and their flags tell an explicit 0 from no
        /// value.
        /// </summary>
        private uint appTypeIDField;
        
        private uint pkgIDField;
        
        private string descField;
        
        /// <summary>
        /// Public presence flags, raised only by the property setters and never lowered by this
        /// class.
        /// </summary>
        public bool appTypeIDFieldSpecified = false;
        
        public bool pkgIDFieldSpecified = false;

        public bool descFieldSpecified = false;
        
        /// <summary>
        /// Written as an XML attribute of the UpdatePatches_PackageDesc root, like the other two
        /// scalars.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appTypeID {
            get {
                return this.appTypeIDField;
            }
            set {
                this.appTypeIDField = value;
				this.appTypeIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only presence view; its setter drops any value assigned.
        /// </summary>
        public bool isappTypeIDSet {
            get { return appTypeIDFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint pkgID {
            get {
                return this.pkgIDField;
            }
            set {
                this.pkgIDField = value;
				this.pkgIDFieldSpecified = true;
            }
        }

        public bool ispkgIDSet {
            get { return pkgIDFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string desc {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
				this.descFieldSpecified = true;
            }
        }

        public bool isdescSet {
            get { return descFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Same shape of descriptor as the other classes, with this class's name and its own fixed
        /// integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PackageDesc", "UpdatePatchesDataContract", 395295703);
        }

        /// <summary>
        /// Only buckets 5, 6 and 7 hold fields. For example, 2593148 (binarySetID in PackageInfo)
        /// ends in 8, lands in default and returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 3079825) {
                    fieldValue = this.desc;
                    return descFieldSpecified;
                }
                return false;
            case 6:
                if (fieldId == 6306646) {
                    fieldValue = this.appTypeID;
                    return appTypeIDFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 6060007) {
                    fieldValue = this.pkgID;
                    return pkgIDFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }

        /// <summary>
        /// Unknown IDs do nothing. Numeric values must be boxed uint, and a string must be a string
        /// or null, or the cast throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 3079825) {
                    this.desc = (string)fieldValue;
                }
                break;
            case 6:
                if (fieldId == 6306646) {
                    this.appTypeID = (uint)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 6060007) {
                    this.pkgID = (uint)fieldValue;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Has only a default branch and returns null for every ID, since none of the fields is a
        /// list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            default:
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names. Any other string gives 0, which falls to the default branch
        /// everywhere in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "appTypeID":
                return 6306646;
            case "pkgID":
                return 6060007;
            case "desc":
                return 3079825;
            default:
                return 0;
            }
        }

        /// <summary>
        /// All three descriptors have both booleans false, the same as PackageInfo's non-list
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 3079825) {
                    return new XmlManagedMsg.Fdef("desc", XmlManagedMsg.PrimitiveType.StringEnum, 
                                                    3079825, false, false);
                }
                return null;
            case 6:
                if (fieldId == 6306646) {
                    return new XmlManagedMsg.Fdef("appTypeID", XmlManagedMsg.PrimitiveType.UnsignedIntEnum, 
                                                    6306646, false, false);
                }
                return null;
            case 7:
                if (fieldId == 6060007) {
                    return new XmlManagedMsg.Fdef("pkgID", XmlManagedMsg.PrimitiveType.UnsignedIntEnum, 
                                                    6060007, false, false);
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Order is appTypeID, pkgID, desc. A new list is built each call, so callers may change it
        /// freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("appTypeID", XmlManagedMsg.PrimitiveType.UnsignedIntEnum, 
                                           6306646, false, false));
            l.Add(new XmlManagedMsg.Fdef("pkgID", XmlManagedMsg.PrimitiveType.UnsignedIntEnum, 
                                           6060007, false, false));
            l.Add(new XmlManagedMsg.Fdef("desc", XmlManagedMsg.PrimitiveType.StringEnum, 
                                           3079825, false, false));
            return l;
        }

        /// <summary>
        /// Every field here is a scalar, so only XmlAttribute and CfwDataMember give an attribute
        /// object. Other kinds and unknown IDs yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, 
                                                    XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 5:
                if (fieldId == 3079825) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.CfwDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 6:
                if (fieldId == 6306646) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.CfwDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            case 7:
                if (fieldId == 6060007) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.CfwDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }

        /// <summary>
        /// Returns new attribute objects matching the class declaration, with root name
        /// UpdatePatches_PackageDesc, or null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum 
                                                    attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.CfwDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_PackageDesc")
                { Namespace="", IsNullable=false};
            default:
                return null;
            }
        }
    }
}

#pragma warning restore 1591
