/*
 * Defines four message classes that derive from CSMessageBase. Each exposes its data in two ways:
 * as attributed properties for XML and data-contract serialization, and through an integer
 * field-id interface. Each serialized property's setter stores the value and also raises a public
 * Specified flag, so an assigned 0, false or null can be told apart from an untouched default. The
 * overrides share one scheme: getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take that id, branching first on id % 10 and
 * then on the full id. GetContentIndexInfoForJob holds a list of ContentIndexInfoForJob items, and
 * its getElementInstance produces new elements for that list.
 */
namespace MediaManagerDataContract
{
    /// <summary>
    /// Holds five integer values for one job. It is also the element type of
    /// GetContentIndexInfoForJob.jobList, where that class's getElementInstance creates one per
    /// element. Every field uses the same pattern: a private value, a public flag, a property whose
    /// setter raises the flag, and a read-only is...Set mirror.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("MediaManager_ContentIndexInfoForJob", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ContentIndexInfoForJob : CSMessageBase
    {
        /// <summary>
        /// Backing value for jobId. It reads 0 until assigned, and only jobIdFieldSpecified
        /// distinguishes that default 0 from an explicitly assigned 0.
        /// </summary>
        int jobIdField;
        
        int commcellIdField;
        
        /// <summary>
        /// Declared int rather than bool, and getFieldDef reports it as SInt32, so values other
        /// than 0 and 1 are stored and returned unchanged.
        /// </summary>
        int isLaterJobIndexedField;
        
        int appIdField;
        
        /// <summary>
        /// Also an int, like isLaterJobIndexedField; no code here limits it to 0 or 1.
        /// </summary>
        int isJobIndexedField;
        
        /// <summary>
        /// Starts false, and the only code here that changes it is the jobId setter, which sets it
        /// to true. It is a public field, so outside code can also write it directly, including
        /// resetting it to false.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        
        public bool commcellIdFieldSpecified = false;
        
        /// <summary>
        /// Public like the other flags; it becomes true only through the isLaterJobIndexed setter
        /// or a direct write.
        /// </summary>
        public bool isLaterJobIndexedFieldSpecified = false;
        
        public bool appIdFieldSpecified = false;
        
        public bool isJobIndexedFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                // Raised on every assignment, even when the new value is 0 or equals the old one,
                // so assigning always marks the field present.
                jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of jobIdFieldSpecified. The empty setter turns assignments into no-ops,
        /// so this property can neither set nor clear the flag.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                // Same rule as jobId: any assignment, including 0, marks commcellId as present for
                // getFieldValue.
                commcellIdFieldSpecified = true;
            }
        }

        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isLaterJobIndexed
        {
            get
            {
                return this.isLaterJobIndexedField;
            }
            set
            {
                this.isLaterJobIndexedField = value;
                isLaterJobIndexedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" comes from prefixing "is" to the property name isLaterJobIndexed. Like
        /// every is...Set property, its setter discards the value.
        /// </summary>
        public bool isisLaterJobIndexedSet
        {
            get
            {
                return this.isLaterJobIndexedFieldSpecified;
            }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                // Raises appIdFieldSpecified, which getFieldValue returns for id 9142044.
                appIdFieldSpecified = true;
            }
        }

        public bool isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isJobIndexed
        {
            get
            {
                return this.isJobIndexedField;
            }
            set
            {
                this.isJobIndexedField = value;
                isJobIndexedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled "is" again results from prefixing the property name; the getter only reports
        /// isJobIndexedFieldSpecified.
        /// </summary>
        public bool isisJobIndexedSet
        {
            get
            {
                return this.isJobIndexedFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Identifies the class to the message framework by class name, namespace string and a
        /// fixed numeric id. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ContentIndexInfoForJob", "MediaManagerDataContract", 179585371);
        }

        /// <summary>
        /// Writes the field's current value, boxed, into fieldValue and returns its Specified flag
        /// rather than a lookup result. For an untouched jobId, fieldValue becomes 0 and the result
        /// is false. An unknown id leaves fieldValue as it was and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Branches on the last decimal digit first, then compares the full id. For example,
            // 633272 % 10 = 2 and 12583742 % 10 = 2, so both land in case 2 and the inner if tells
            // them apart. A new field's id must go under the case of its last digit. A negative id
            // gives a negative remainder in C# (for example -3 % 10 = -3), so it falls to default.
            switch (fieldId % 10) 
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    else if (fieldId == 12583742)
                    {
                        fieldValue = this.isJobIndexed;
                        return this.isJobIndexedFieldSpecified;
                    }
                    break;
                // 9142044 % 10 = 4, so appId is the only id handled in this branch.
                case 4:
                    if (fieldId == 9142044)
                    {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    break;
                // 11270185 % 10 = 5 routes commcellId here.
                case 5:
                    if (fieldId == 11270185)
                    {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    break;
                // 13850518 % 10 = 8 routes isLaterJobIndexed here.
                case 8:
                    if (fieldId == 13850518)
                    {
                        fieldValue = this.isLaterJobIndexed;
                        return this.isLaterJobIndexedFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            // Reached for any id that did not match inside its digit branch, such as 633282: it
            // ends in 2 but is neither of the case-2 ids.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each successful
        /// write also raises the matching Specified flag. An id that matches no field is ignored
        /// silently.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        // The (int) cast unboxes. A null fieldValue throws NullReferenceException,
                        // and a boxed value of another type, such as a long or a string, throws
                        // InvalidCastException before anything is stored.
                        this.jobId = (int)fieldValue;
                    }
                    else if (fieldId == 12583742)
                    {
                        this.isJobIndexed = (int)fieldValue;
                    }
                    break;
                
                case 4:
                    if (fieldId == 9142044)
                    {
                        this.appId = (int)fieldValue;
                    }
                    break;
                
                case 5:
                    if (fieldId == 11270185)
                    {
                        this.commcellId = (int)fieldValue;
                    }
                    break;
                
                case 8:
                    if (fieldId == 13850518)
                    {
                        this.isLaterJobIndexed = (int)fieldValue;
                    }
                    break;

                default:
                    break;
            }
        }
        
        /// <summary>
        /// None of this class's fields is a collection, so the switch has only a default branch and
        /// every id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Inverse of the ids used by the other overrides. Matching is exact and case-sensitive, so
        /// "JobId" does not match. Any other name, including null, falls to default and returns 0,
        /// which no field here uses as its id.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                
                case "jobId":
                    return 633272;
                
                case "commcellId":
                    return 11270185;
                
                case "isLaterJobIndexed":
                    return 13850518;
                
                case "appId":
                    return 9142044;
                
                case "isJobIndexed":
                    return 12583742;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor carrying the field's name, type SInt32 and the same id; the two
        /// trailing false arguments are identical for all five fields. Unknown ids reach the final
        /// return null, so callers must check the result before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.SInt32, 633272, false, false);
                    }
                    else if (fieldId == 12583742)
                    {
                        return new XmlManagedMsg.Fdef("isJobIndexed", XmlManagedMsg.PrimitiveType.SInt32, 12583742, false, false);
                    }
                    break;
                
                case 4:
                    if (fieldId == 9142044)
                    {
                        return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.SInt32, 9142044, false, false);
                    }
                    break;
                
                case 5:
                    if (fieldId == 11270185)
                    {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.SInt32, 11270185, false, false);
                    }
                    break;
                
                case 8:
                    if (fieldId == 13850518)
                    {
                        return new XmlManagedMsg.Fdef("isLaterJobIndexed", XmlManagedMsg.PrimitiveType.SInt32, 13850518, false, false);
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, in property declaration order. Its entries must stay
        /// identical to what getFieldDef returns per id, so adding or renaming a field means
        /// editing both methods and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> FieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            FieldList.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.SInt32, 633272, false, false));

            FieldList.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.SInt32, 11270185, false, false));

            FieldList.Add(new XmlManagedMsg.Fdef("isLaterJobIndexed", XmlManagedMsg.PrimitiveType.SInt32, 13850518, false, false));

            FieldList.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.SInt32, 9142044, false, false));

            FieldList.Add(new XmlManagedMsg.Fdef("isJobIndexed", XmlManagedMsg.PrimitiveType.SInt32, 12583742, false, false));

            return FieldList;
        }
        
        /// <summary>
        /// Rebuilds at run time the attribute objects that correspond to each property's
        /// declaration. For a known id, the XmlAttributeAttribute or IMWSDataMember kind returns a
        /// new instance; every other kind, and every unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                // Created without a name, so an XML consumer would fall back to
                                // the property's own name, as the declaration on jobId does.
                                System.Xml.Serialization.XmlAttributeAttribute jobIdAttr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return jobIdAttr1;
                            
                            case XmlManagedMsg.AttributeEnum.MediaManagerDataContract_IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember jobIdAttr2 = new XmlManagedMsg.IMWSDataMember();
                                return jobIdAttr2;
                            
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 12583742)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute isJobIndexedAttr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return isJobIndexedAttr1;
                            
                            case XmlManagedMsg.AttributeEnum.MediaManagerDataContract_IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember isJobIndexedAttr2 = new XmlManagedMsg.IMWSDataMember();
                                return isJobIndexedAttr2;
                            
                            default:
                                break;
                        }
                    }
                    break;
                
                case 4:
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute appIdAttr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return appIdAttr1;
                            
                            case XmlManagedMsg.AttributeEnum.MediaManagerDataContract_IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember appIdAttr2 = new XmlManagedMsg.IMWSDataMember();
                                return appIdAttr2;
                            
                            default:
                                break;
                        }
                    }
                    break;
                
                case 5:
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute commcellIdAttr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return commcellIdAttr1;
                            
                            case XmlManagedMsg.AttributeEnum.MediaManagerDataContract_IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember commcellIdAttr2 = new XmlManagedMsg.IMWSDataMember();
                                return commcellIdAttr2;
                            
                            default:
                                break;
                        }
                    }
                    break;
                
                case 8:
                    if (fieldId == 13850518)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute isLaterJobIndexedAttr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return isLaterJobIndexedAttr1;
                            
                            case XmlManagedMsg.AttributeEnum.MediaManagerDataContract_IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember isLaterJobIndexedAttr2 = new XmlManagedMsg.IMWSDataMember();
                                return isLaterJobIndexedAttr2;
                            
                            default:
                                break;
                        }
                    }
                    break;

                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers class-level attribute queries with new instances for three kinds and null for
        /// any other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.MediaManagerDataContract_IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract xmlManagedMsgAttr1 = new XmlManagedMsg.IMWSDataContract();
                    return xmlManagedMsgAttr1;
                
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    System.SerializableAttribute xmlManagedMsgAttr2 = new System.SerializableAttribute();
                    return xmlManagedMsgAttr2;
                
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    // Uses the same element name, empty namespace and IsNullable false as the
                    // XmlRoot attribute on the class declaration. Changing one without the other
                    // makes the two descriptions disagree.
                    System.Xml.Serialization.XmlRootAttribute xmlManagedMsgAttr3 = new System.Xml.Serialization.XmlRootAttribute("MediaManager_ContentIndexInfoForJob");
                    xmlManagedMsgAttr3.Namespace = "";
                    xmlManagedMsgAttr3.IsNullable = false;
                    return xmlManagedMsgAttr3;

                default:
                    break;
            }
            return null;
        }
    }

    /// <summary>
    /// A request message with two boolean options and a list of ContentIndexInfoForJob items, which
    /// is the only collection-valued field in this namespace's classes here.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("MediaManager_GetContentIndexInfoForJob", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetContentIndexInfoForJob : CSMessageBase
    {
        /// <summary>
        /// Defaults to false; only excludeSnapCopyFieldSpecified shows whether false was assigned
        /// or merely left unset.
        /// </summary>
        bool excludeSnapCopyField;
        
        bool isCtreeField;
        
        /// <summary>
        /// Starts null and is not initialized anywhere in this class. Code that reads jobList
        /// directly must check for null, while getFieldValue substitutes an empty list.
        /// </summary>
        System.Collections.Generic.List<MediaManagerDataContract.ContentIndexInfoForJob> jobListField;
        
        public bool excludeSnapCopyFieldSpecified = false;
        
        public bool isCtreeFieldSpecified = false;
        
        /// <summary>
        /// Records that the list reference was assigned, not that the list has items. Assigning an
        /// empty list, or null, still makes it true.
        /// </summary>
        public bool jobListFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool excludeSnapCopy
        {
            get
            {
                return this.excludeSnapCopyField;
            }
            set
            {
                this.excludeSnapCopyField = value;
                excludeSnapCopyFieldSpecified = true;
            }
        }

        public bool isexcludeSnapCopySet
        {
            get
            {
                return this.excludeSnapCopyFieldSpecified;
            }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isCtree
        {
            get
            {
                return this.isCtreeField;
            }
            set
            {
                this.isCtreeField = value;
                isCtreeFieldSpecified = true;
            }
        }

        public bool isisCtreeSet
        {
            get
            {
                return this.isCtreeFieldSpecified;
            }
            set { }
        }

        
        /// <summary>
        /// Each list item is written as a repeated, unqualified jobList child element instead of an
        /// attribute, unlike the scalar fields.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("jobList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.ContentIndexInfoForJob")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MediaManagerDataContract.ContentIndexInfoForJob> jobList
        {
            get
            {
                return this.jobListField;
            }
            set
            {
                this.jobListField = value;
                // Set even when value is null, so isjobListSet can be true while jobList is null.
                jobListFieldSpecified = true;
            }
        }

        public bool isjobListSet
        {
            get
            {
                return this.jobListFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Fixed class id for this message type, separate from the per-field ids used below.
            return new XmlManagedMsg.Cdef("GetContentIndexInfoForJob", "MediaManagerDataContract", 170945553);
        }

        /// <summary>
        /// Ids 9582455 and 4692475 both end in 5 and share the first branch; 1697369 ends in 9.
        /// Boolean values come back boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 5:
                    if (fieldId == 9582455)
                    {
                        fieldValue = this.isCtree;
                        return this.isCtreeFieldSpecified;
                    }
                    else if (fieldId == 4692475)
                    {
                        // A null list is reported as a new empty list with false, even when
                        // jobListFieldSpecified is true (for example after jobList = null).
                        // Callers therefore never receive null from this path, but the empty list
                        // they get is not stored in this message.
                        if (this.jobList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<MediaManagerDataContract.ContentIndexInfoForJob>();
                            return false;
                        }
                        // Hands back the stored reference itself, so items added through
                        // fieldValue change this message's jobList.
                        fieldValue = this.jobList;
                        return this.jobListFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1697369)
                    {
                        fieldValue = this.excludeSnapCopy;
                        return this.excludeSnapCopyFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9582455)
                    {
                        // Unboxes to bool; a null or non-bool fieldValue throws before isCtree or
                        // its flag changes.
                        this.isCtree = (bool)fieldValue;
                    }
                    else if (fieldId == 4692475)
                    {
                        // The reference cast accepts null, which stores null and still marks the
                        // list as set. Any object that is not a List of ContentIndexInfoForJob, or
                        // a subclass of it, throws InvalidCastException.
                        this.jobList = (System.Collections.Generic.List<MediaManagerDataContract.ContentIndexInfoForJob>)fieldValue;
                    }
                    break;
                
                case 9:
                    if (fieldId == 1697369)
                    {
                        this.excludeSnapCopy = (bool)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new, empty ContentIndexInfoForJob for the jobList id, with every Specified
        /// flag false. It does not add that instance to jobList, so the caller must fill it and
        /// insert it. Any other id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4692475)
                    {
                        return new MediaManagerDataContract.ContentIndexInfoForJob();
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Three names map to ids; spelling and case must match exactly, and anything else returns
        /// 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                
                case "excludeSnapCopy":
                    return 1697369;
                
                case "isCtree":
                    return 9582455;
                
                case "jobList":
                    return 4692475;
                
                default:
                    return 0;
            }
        }

        /// <summary>
        /// jobList is the only field described as Object, with the fourth argument true. The two
        /// boolean fields use Boolean with both trailing arguments false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 9582455)
                    {
                        return new XmlManagedMsg.Fdef("isCtree", XmlManagedMsg.PrimitiveType.Boolean, 9582455, false, false);
                    }
                    else if (fieldId == 4692475)
                    {
                        return new XmlManagedMsg.Fdef("jobList", XmlManagedMsg.PrimitiveType.Object, 4692475, true, false);
                    }
                    break;
                
                case 9:
                    if (fieldId == 1697369)
                    {
                        return new XmlManagedMsg.Fdef("excludeSnapCopy", XmlManagedMsg.PrimitiveType.Boolean, 1697369, false, false);
                    }
                    break;

                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three descriptors as getFieldDef, in the order excludeSnapCopy, isCtree, jobList; a
        /// new list is returned each time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> FieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            FieldList.Add(new XmlManagedMsg.Fdef("excludeSnapCopy", XmlManagedMsg.PrimitiveType.Boolean, 1697369, false, false));

            FieldList.Add(new XmlManagedMsg.Fdef("isCtree", XmlManagedMsg.PrimitiveType.Boolean, 9582455, false, false));

            FieldList.Add(new XmlManagedMsg.Fdef("jobList", XmlManagedMsg.PrimitiveType.Object, 4692475, true, false));

            return FieldList;
        }
        
        /// <summary>
        /// Scalar fields answer two attribute kinds, while jobList answers three: an element
        /// attribute, a list attribute and IMWSDataMember. Any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 5:
                    if (fieldId == 9582455)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute isCtreeAttr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return isCtreeAttr1;
                            
                            case XmlManagedMsg.AttributeEnum.MediaManagerDataContract_IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember isCtreeAttr2 = new XmlManagedMsg.IMWSDataMember();
                                return isCtreeAttr2;
                            
                            default:
                                break;
                        }
                    }
                    else if (fieldId == 4692475)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                // Element name "jobList" and the unqualified form repeat the
                                // XmlElementAttribute on the jobList property.
                                System.Xml.Serialization.XmlElementAttribute jobListAttr1 = new System.Xml.Serialization.XmlElementAttribute("jobList");
                                jobListAttr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return jobListAttr1;
                            
                            case XmlManagedMsg.AttributeEnum.MediaManagerMsg_ListAttribute:
                                XmlManagedMsg.ListAttribute jobListAttr2 = new XmlManagedMsg.ListAttribute("MediaManagerMsg.ContentIndexInfoForJob");
                                return jobListAttr2;
                            
                            case XmlManagedMsg.AttributeEnum.MediaManagerDataContract_IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember jobListAttr3 = new XmlManagedMsg.IMWSDataMember();
                                return jobListAttr3;
                            
                            default:
                                break;
                        }
                    }
                    break;
                
                case 9:
                    if (fieldId == 1697369)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute excludeSnapCopyAttr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return excludeSnapCopyAttr1;
                            
                            case XmlManagedMsg.AttributeEnum.MediaManagerDataContract_IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember excludeSnapCopyAttr2 = new XmlManagedMsg.IMWSDataMember();
                                return excludeSnapCopyAttr2;
                            
                            default:
                                break;
                        }
                    }
                    break;

                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level kinds as the other classes; only the root element name differs.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.MediaManagerDataContract_IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract xmlManagedMsgAttr1 = new XmlManagedMsg.IMWSDataContract();
                    return xmlManagedMsgAttr1;
                
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    System.SerializableAttribute xmlManagedMsgAttr2 = new System.SerializableAttribute();
                    return xmlManagedMsgAttr2;
                
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlManagedMsgAttr3 = new System.Xml.Serialization.XmlRootAttribute("MediaManager_GetContentIndexInfoForJob");
                    xmlManagedMsgAttr3.Namespace = "";
                    xmlManagedMsgAttr3.IsNullable = false;
                    return xmlManagedMsgAttr3;

                default:
                    break;
            }
            return null;
        }
    }

    /// <summary>
    /// A response carrying one string, cvmaRequestID, written as an XML attribute of the root
    /// element.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("MediaManager_MMCVMACommonRespX", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMCVMACommonRespX : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. Assigning null still raises cvmaRequestIDFieldSpecified, so "set"
        /// does not imply a non-null value.
        /// </summary>
        string cvmaRequestIDField;
        
        public bool cvmaRequestIDFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cvmaRequestID
        {
            get
            {
                return this.cvmaRequestIDField;
            }
            set
            {
                this.cvmaRequestIDField = value;
                cvmaRequestIDFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter-only in effect: the empty setter drops any assigned value, and the result always
        /// mirrors cvmaRequestIDFieldSpecified.
        /// </summary>
        public bool iscvmaRequestIDSet
        {
            get
            {
                return this.cvmaRequestIDFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MMCVMACommonRespX", "MediaManagerDataContract", 173811190);
        }

        /// <summary>
        /// 9464419 % 10 = 9 selects the only branch. fieldValue can come back as null with true if
        /// null was explicitly assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 9:
                    if (fieldId == 9464419)
                    {
                        fieldValue = this.cvmaRequestID;
                        return this.cvmaRequestIDFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 9464419)
                    {
                        // The string cast accepts null and stores it; any non-string object throws
                        // InvalidCastException, and the flag is left unchanged.
                        this.cvmaRequestID = (System.String)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// No list field here, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns 9464419 only for the exact name "cvmaRequestID" and 0 for everything else.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                
                case "cvmaRequestID":
                    return 9464419;
                
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Describes the field as String, the only non-numeric, non-boolean scalar type among these
        /// classes.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 9464419)
                    {
                        return new XmlManagedMsg.Fdef("cvmaRequestID", XmlManagedMsg.PrimitiveType.String, 9464419, false, false);
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// A single-entry list, rebuilt on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> FieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            FieldList.Add(new XmlManagedMsg.Fdef("cvmaRequestID", XmlManagedMsg.PrimitiveType.String, 9464419, false, false));

            return FieldList;
        }
        
        /// <summary>
        /// As in the other classes, only the XmlAttributeAttribute and IMWSDataMember kinds are
        /// answered for the one known id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 9:
                    if (fieldId == 9464419)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute cvmaRequestIDAttr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return cvmaRequestIDAttr1;
                            
                            case XmlManagedMsg.AttributeEnum.MediaManagerDataContract_IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember cvmaRequestIDAttr2 = new XmlManagedMsg.IMWSDataMember();
                                return cvmaRequestIDAttr2;
                            
                            default:
                                break;
                        }
                    }
                    break;

                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same class-level attribute set as the other classes, with this class's root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.MediaManagerDataContract_IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract xmlManagedMsgAttr1 = new XmlManagedMsg.IMWSDataContract();
                    return xmlManagedMsgAttr1;
                
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    System.SerializableAttribute xmlManagedMsgAttr2 = new System.SerializableAttribute();
                    return xmlManagedMsgAttr2;
                
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlManagedMsgAttr3 = new System.Xml.Serialization.XmlRootAttribute("MediaManager_MMCVMACommonRespX");
                    xmlManagedMsgAttr3.Namespace = "";
                    xmlManagedMsgAttr3.IsNullable = false;
                    return xmlManagedMsgAttr3;

                default:
                    break;
            }
            return null;
        }
    }

    /// <summary>
    /// A status message pairing an integer error code with an integer mount path id, both written
    /// as XML attributes and both tracked by Specified flags.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("MediaManager_MountPathDRInfoWriteStatus", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MountPathDRInfoWriteStatus : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, which reads the same as an explicitly assigned 0 unless
        /// errorCodeFieldSpecified is checked.
        /// </summary>
        int errorCodeField;
        
        int mountPathIdField;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool mountPathIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Any assignment, including 0, marks errorCode as present.
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set { }
        }

        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mountPathId
        {
            get
            {
                return this.mountPathIdField;
            }
            set
            {
                this.mountPathIdField = value;
                // Raised on every assignment, including 0 or a repeat of the current value.
                mountPathIdFieldSpecified = true;
            }
        }

        public bool ismountPathIdSet
        {
            get
            {
                return this.mountPathIdFieldSpecified;
            }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MountPathDRInfoWriteStatus", "MediaManagerDataContract", 168136887);
        }

        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // 10268693 % 10 = 3 selects case 3 and 10742169 % 10 = 9 selects case 9. Each branch
            // holds only one id here, but the inner comparison is still needed so other ids ending
            // in 3 or 9 fall through to false.
            switch (fieldId % 10) 
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 10742169)
                    {
                        fieldValue = this.mountPathId;
                        return this.mountPathIdFieldSpecified;
                    }
                    break;
                default:
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        // Unboxes to int; a null or differently typed value throws before
                        // errorCode or its flag changes.
                        this.errorCode = (int)fieldValue;
                    }
                    break;
                
                case 9:
                    if (fieldId == 10742169)
                    {
                        this.mountPathId = (int)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a collection, so every id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; unknown names and null return 0.
        /// </summary>
        public override int getNameToFieldId(System.String fieldName)
        {
            switch (fieldName)
            {
                
                case "errorCode":
                    return 10268693;
                
                case "mountPathId":
                    return 10742169;
                
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Both fields are described as SInt32 with the same trailing false arguments used for
        /// scalar fields elsewhere.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.SInt32, 10268693, false, false);
                    }
                    break;
                
                case 9:
                    if (fieldId == 10742169)
                    {
                        return new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.SInt32, 10742169, false, false);
                    }
                    break;

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns errorCode then mountPathId, in declaration order, as a new list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> FieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            FieldList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.SInt32, 10268693, false, false));

            FieldList.Add(new XmlManagedMsg.Fdef("mountPathId", XmlManagedMsg.PrimitiveType.SInt32, 10742169, false, false));

            return FieldList;
        }
        
        /// <summary>
        /// Returns a new attribute object for each answered query, never a shared instance, so
        /// callers may modify it without affecting later calls.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute errorCodeAttr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return errorCodeAttr1;
                            
                            case XmlManagedMsg.AttributeEnum.MediaManagerDataContract_IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember errorCodeAttr2 = new XmlManagedMsg.IMWSDataMember();
                                return errorCodeAttr2;
                            
                            default:
                                break;
                        }
                    }
                    break;
                
                case 9:
                    if (fieldId == 10742169)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute mountPathIdAttr1 = new System.Xml.Serialization.XmlAttributeAttribute();
                                return mountPathIdAttr1;
                            
                            case XmlManagedMsg.AttributeEnum.MediaManagerDataContract_IMWSDataMember:
                                XmlManagedMsg.IMWSDataMember mountPathIdAttr2 = new XmlManagedMsg.IMWSDataMember();
                                return mountPathIdAttr2;
                            
                            default:
                                break;
                        }
                    }
                    break;

                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Class-level attributes for this message; the XmlRoot name must match the declaration
        /// above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.MediaManagerDataContract_IMWSDataContract:
                    XmlManagedMsg.IMWSDataContract xmlManagedMsgAttr1 = new XmlManagedMsg.IMWSDataContract();
                    return xmlManagedMsgAttr1;
                
                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    System.SerializableAttribute xmlManagedMsgAttr2 = new System.SerializableAttribute();
                    return xmlManagedMsgAttr2;
                
                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlManagedMsgAttr3 = new System.Xml.Serialization.XmlRootAttribute("MediaManager_MountPathDRInfoWriteStatus");
                    xmlManagedMsgAttr3.Namespace = "";
                    xmlManagedMsgAttr3.IsNullable = false;
                    return xmlManagedMsgAttr3;

                default:
                    break;
            }
            return null;
        }
    }
}
