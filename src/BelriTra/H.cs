namespace BelriTra
{


    /// <summary>
    /// Message carrying one drive that was not configured and the reason for skipping it. The
    /// XmlRoot name here must match the one returned by getClassAttribute, or the two serialization
    /// paths will disagree on the root element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SkippedDriveInfoWithReason", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class SkippedDriveInfoWithReason : CSMessageBase
    {
        private  string reasonField;

        private  IPLibraryDriveInfo driveInfoField;

        /// <summary>
        /// Written as an XML attribute, not a child element. getFieldAttribute reports the same for
        /// this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public  string reason
        {
            get
            {
                return this.reasonField;
            }
            set
            {
                this.reasonField = value;
                // The flag is set on every assignment, including an assignment of null, so "set"
                // means "assigned", not "non-null".
                reasonFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of reasonFieldSpecified. Assigning to this property does nothing; the
        /// flag changes only through the reason setter or the public field.
        /// </summary>
        public bool isreasonSet
        {
            get { return reasonFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public  IPLibraryDriveInfo driveInfo
        {
            get
            {
                return this.driveInfoField;
            }
            set
            {
                this.driveInfoField = value;
                driveInfoFieldSpecified = true;
            }
        }

        public bool isdriveInfoSet
        {
            get { return driveInfoFieldSpecified; }
            set { }
        }

        //Generated
 



        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SkippedDriveInfoWithReason", "BelriTra",226458866);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch is on the last decimal digit of the id, then on the exact id. For example,
            // 8232280 % 10 is 0 and 4559428 % 10 is 8. A new field must go under the case for its
            // own last digit, and fields that share a digit share a case.
            switch (fieldId % 10)
            {
                case 0: 
                    // Any other id ending in 0 falls through to false. This includes 0, which
                    // getNameToFieldId returns for unknown names.
                    if(fieldId == 8232280)
                    { if(driveInfo == null)
                        {
                            // When the field is null the caller still gets a usable empty
                            // instance, but the false return marks it as absent.
                            fieldValue = new IPLibraryDriveInfo();
                            return false;
                        }
                        fieldValue = driveInfo;
                        // A non-null value only counts as present if the flag is set. Clearing the
                        // flag directly hides the value here.
                        return driveInfoFieldSpecified;
                    }
                    else 
                        return false;
                case 8: 
                    if(fieldId == 4559428)
                    {
                        fieldValue = reason;
                        return reasonFieldSpecified;
                    }
                    else 
                        return false;
                default : return false;
            }
        }

        /// <summary>
        /// Unknown ids are ignored silently. A value of the wrong type throws InvalidCastException
        /// from the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if(fieldId == 8232280)
                        driveInfo = (IPLibraryDriveInfo)fieldValue;
                    break;
                case 8: 
                    if(fieldId == 4559428)
                        reason = (string)fieldValue;
                    break;
            }
        }


        /// <summary>
        /// This message has no list fields, so no id yields an element instance and the result is
        /// always null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default : return null;
            }
        }

        /// <summary>
        /// Names are case-sensitive. Any name not listed maps to 0, which matches no field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "reason": return 4559428;
                case "driveInfo": return 8232280;
                default : return 0;
            }
        }

        /// <summary>
        /// The arguments must stay identical to the matching entry in getAllFields. Unknown ids
        /// return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if(fieldId == 8232280)
                        return new XmlManagedMsg.Fdef("driveInfo",(XmlManagedMsg.PrimitiveType)13, 8232280,false,false);
                    break;
                case 8: 
                    if(fieldId == 4559428)
                        return new XmlManagedMsg.Fdef("reason",(XmlManagedMsg.PrimitiveType)8, 4559428,false,false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// One entry per field, in declaration order. Each entry must agree with getFieldDef for
        /// the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("reason",(XmlManagedMsg.PrimitiveType)8, 4559428,false,false)); 
            l.Add(new XmlManagedMsg.Fdef("driveInfo",(XmlManagedMsg.PrimitiveType)13, 8232280,false,false)); 
            return l;
        }

        /// <summary>
        /// Mirrors the attributes declared on each property. Only XmlElement or XmlAttribute and
        /// DataMember are answered for a given field; any other attribute yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if(fieldId == 8232280)
                    {    switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } 
                    }
                    else 
                        return null;
                case 8: 
                    if(fieldId == 4559428)
                    {    switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } 
                    }
                    else 
                        return null;
                default : return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_SkippedDriveInfoWithReason"){Namespace = "", IsNullable = false};
                default : return null;
            }
        }
        //End
   


        public bool reasonFieldSpecified = false;

        /// <summary>
        /// Public and writable without going through the property. Writing false makes
        /// getFieldValue report the field as absent even when it holds a value.
        /// </summary>
        public bool driveInfoFieldSpecified = false;


    }


    /// <summary>
    /// Response listing the drives that were configured and those that were skipped, plus an
    /// optional error. Every field is optional and tracked by its own Specified flag.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ConfigureIPLibraryDriveResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class ConfigureIPLibraryDriveResp : CSMessageBase
    {
        private  CvEntitiesDataContract.LibraryEntity libraryField;

        private  System.Collections.Generic.List<IPLibraryDriveInfo> configuredDriveInfoListField;

        private  GenericResp errorField;

        private  System.Collections.Generic.List<SkippedDriveInfoWithReason> skippedDriveInfoListField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public  CvEntitiesDataContract.LibraryEntity library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                this.libraryField = value;
                // As with the other setters, assigning null still marks the field as specified.
                libraryFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning to the is...Set properties in this class has no effect.
        /// </summary>
        public bool islibrarySet
        {
            get { return libraryFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Each list item is written as its own configuredDriveInfoList element. There is no
        /// wrapper element around the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("configuredDriveInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.IPLibraryDriveInfo")]
        [System.Runtime.Serialization.DataMember()]
        public  System.Collections.Generic.List<IPLibraryDriveInfo> configuredDriveInfoList
        {
            get
            {
                return this.configuredDriveInfoListField;
            }
            set
            {
                this.configuredDriveInfoListField = value;
                configuredDriveInfoListFieldSpecified = true;
            }
        }

        public bool isconfiguredDriveInfoListSet
        {
            get { return configuredDriveInfoListFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public  GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return errorFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute("skippedDriveInfoList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.SkippedDriveInfoWithReason")]
        [System.Runtime.Serialization.DataMember()]
        public  System.Collections.Generic.List<SkippedDriveInfoWithReason> skippedDriveInfoList
        {
            get
            {
                return this.skippedDriveInfoListField;
            }
            set
            {
                this.skippedDriveInfoListField = value;
                skippedDriveInfoListFieldSpecified = true;
            }
        }

        public bool isskippedDriveInfoListSet
        {
            get { return skippedDriveInfoListFieldSpecified; }
            set { }
        }

        //Generated
 



        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ConfigureIPLibraryDriveResp", "BelriTra",221736588);
        }


        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit dispatch: 12623992 maps to 2, 12898824 to 4, 15213755 to 5 and 1592518 to
            // 8. Each id has its own case, so no case holds two fields yet.
            switch (fieldId % 10)
            {
                case 2: 
                    if(fieldId == 12623992)
                    { if(configuredDriveInfoList == null)
                        {
                            // A null list comes back as a new empty list with false, so callers
                            // can iterate without a null check. Items added to that list are not
                            // stored on the message.
                            fieldValue = new System.Collections.Generic.List<IPLibraryDriveInfo>();
                            return false;
                        }
                        fieldValue = configuredDriveInfoList;
                        return configuredDriveInfoListFieldSpecified;
                    }
                    else 
                        return false;
                case 4: 
                    if(fieldId == 12898824)
                    { if(error == null)
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    else 
                        return false;
                case 5: 
                    if(fieldId == 15213755)
                    { if(library == null)
                        {
                            fieldValue = new CvEntitiesDataContract.LibraryEntity();
                            return false;
                        }
                        fieldValue = library;
                        return libraryFieldSpecified;
                    }
                    else 
                        return false;
                case 8: 
                    if(fieldId == 1592518)
                    { if(skippedDriveInfoList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<SkippedDriveInfoWithReason>();
                            return false;
                        }
                        fieldValue = skippedDriveInfoList;
                        return skippedDriveInfoListFieldSpecified;
                    }
                    else 
                        return false;
                default : return false;
            }
        }

        /// <summary>
        /// The setter cast requires the exact List type. Another collection type throws
        /// InvalidCastException, and null clears the list while still marking it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    if(fieldId == 12623992)
                        configuredDriveInfoList = (System.Collections.Generic.List<IPLibraryDriveInfo>)fieldValue;
                    break;
                case 4: 
                    if(fieldId == 12898824)
                        error = (GenericResp)fieldValue;
                    break;
                case 5: 
                    if(fieldId == 15213755)
                        library = (CvEntitiesDataContract.LibraryEntity)fieldValue;
                    break;
                case 8: 
                    if(fieldId == 1592518)
                        skippedDriveInfoList = (System.Collections.Generic.List<SkippedDriveInfoWithReason>)fieldValue;
                    break;
            }
        }


        /// <summary>
        /// Only the two list fields return a fresh element instance, one per item to be filled in.
        /// The scalar fields error and library return null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    if(fieldId == 12623992)
                        return new IPLibraryDriveInfo();
                    else 
                        return null;
                case 8: 
                    if(fieldId == 1592518)
                        return new SkippedDriveInfoWithReason();
                    else 
                        return null;
                default : return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "library": return 15213755;
                case "configuredDriveInfoList": return 12623992;
                case "error": return 12898824;
                case "skippedDriveInfoList": return 1592518;
                default : return 0;
            }
        }

        /// <summary>
        /// The fourth Fdef argument is true for exactly the two List fields and false for the
        /// others. Keep that in step with the property types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    if(fieldId == 12623992)
                        return new XmlManagedMsg.Fdef("configuredDriveInfoList",(XmlManagedMsg.PrimitiveType)13, 12623992,true,false);
                    break;
                case 4: 
                    if(fieldId == 12898824)
                        return new XmlManagedMsg.Fdef("error",(XmlManagedMsg.PrimitiveType)13, 12898824,false,false);
                    break;
                case 5: 
                    if(fieldId == 15213755)
                        return new XmlManagedMsg.Fdef("library",(XmlManagedMsg.PrimitiveType)13, 15213755,false,false);
                    break;
                case 8: 
                    if(fieldId == 1592518)
                        return new XmlManagedMsg.Fdef("skippedDriveInfoList",(XmlManagedMsg.PrimitiveType)13, 1592518,true,false);
                    break;
            }
            return null;
        }

        /// <summary>
        /// Order follows field declaration: library, configuredDriveInfoList, error,
        /// skippedDriveInfoList.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("library",(XmlManagedMsg.PrimitiveType)13, 15213755,false,false)); 
            l.Add(new XmlManagedMsg.Fdef("configuredDriveInfoList",(XmlManagedMsg.PrimitiveType)13, 12623992,true,false)); 
            l.Add(new XmlManagedMsg.Fdef("error",(XmlManagedMsg.PrimitiveType)13, 12898824,false,false)); 
            l.Add(new XmlManagedMsg.Fdef("skippedDriveInfoList",(XmlManagedMsg.PrimitiveType)13, 1592518,true,false)); 
            return l;
        }

        /// <summary>
        /// The list fields also answer for AttributeEnum.List, in addition to XmlElement and
        /// DataMember. The scalar fields do not.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2: 
                    if(fieldId == 12623992)
                    {    switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("configuredDriveInfoList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("EVGuiMsg.IPLibraryDriveInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } 
                    }
                    else 
                        return null;
                case 4: 
                    if(fieldId == 12898824)
                    {    switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } 
                    }
                    else 
                        return null;
                case 5: 
                    if(fieldId == 15213755)
                    {    switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } 
                    }
                    else 
                        return null;
                case 8: 
                    if(fieldId == 1592518)
                    {    switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("skippedDriveInfoList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("EVGuiMsg.SkippedDriveInfoWithReason");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        } 
                    }
                    else 
                        return null;
                default : return null;
            }
        }
        /// <summary>
        /// The root name must stay "EVGui_ConfigureIPLibraryDriveResp" to match the XmlRoot
        /// attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_ConfigureIPLibraryDriveResp"){Namespace = "", IsNullable = false};
                default : return null;
            }
        }
        //End
   

        public bool libraryFieldSpecified = false;

        /// <summary>
        /// All four flags start false, so a new message reports every field as absent until its
        /// setter runs.
        /// </summary>
        public bool configuredDriveInfoListFieldSpecified = false;

        public bool errorFieldSpecified = false;

        public bool skippedDriveInfoListFieldSpecified = false;


    }
}
