/*
 * Carries one VSASecurityScanAnomalyInfo record: proxy client name, id and host, scan counts,
 * failure flag and reason, malware count, flag and file path, backuptime, and a list of
 * VSASecurityScanAnomalyItemInfo entries. Each scalar is written as an attribute of the
 * Api_VSASecurityScanAnomalyInfo root, while the list becomes repeated child elements. Each setter
 * also sets a public Specified flag, which getFieldValue returns so a field left at its default
 * can be told from one sent with that value. The XmlManagedMsg overrides find fields by numeric
 * id, first by fieldId % 10 and then by the exact id, and all of them must agree on the eleven
 * ids.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;

    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_VSASecurityScanAnomalyInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VSASecurityScanAnomalyInfo : CSMessageBase
    {
        /// <summary>
        /// The string fields start as null, and getFieldValue passes that null out unchanged,
        /// unlike the list field.
        /// </summary>
        private string proxyClientNameField;

        private string scanFailureReasonField;

        /// <summary>
        /// The long fields start at 0, so 0 alone cannot tell an unset count from a real zero.
        /// </summary>
        private long itemsScannedField;

        /// <summary>
        /// Backing list. It is null until assigned, and getFieldValue replaces a null with a new
        /// empty list.
        /// </summary>
        private List<VSASecurityScanAnomalyItemInfo> securityScanAnomalyItemInfoField;

        private long malwareItemsCountField;

        /// <summary>
        /// The bool fields start false, the same as an explicit false, which is why each has a
        /// separate Specified flag.
        /// </summary>
        private bool scanFailedField;

        private bool tooManyMalwareItemsField;

        /// <summary>
        /// The only int field, and setFieldValue unboxes it with an Int32 cast.
        /// </summary>
        private int proxyClientIdField;

        private string proxyHostNameField;

        private string malwareInfoFilePathField;

        /// <summary>
        /// Held as a plain long. Nothing here converts or checks it.
        /// </summary>
        private long backuptimeField;

        /// <summary>
        /// Like every scalar here, XmlAttributeAttribute places the value as an attribute on the
        /// root element. The setter flags the field specified even for null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyClientName
        {
            get
            {
                return this.proxyClientNameField;
            }
            set
            {
                this.proxyClientNameField = value;
                this.proxyClientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Empty setter, so assignments are dropped and the result reflects only
        /// proxyClientNameFieldSpecified.
        /// </summary>
        public bool isproxyClientNameSet
        {
            get
            {
                return this.proxyClientNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Kept independent of scanFailed: setting one neither sets nor checks the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scanFailureReason
        {
            get
            {
                return this.scanFailureReasonField;
            }
            set
            {
                this.scanFailureReasonField = value;
                this.scanFailureReasonFieldSpecified = true;
            }
        }

        public bool isscanFailureReasonSet
        {
            get
            {
                return this.scanFailureReasonFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// No range check is made, so negative values are accepted and flagged specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long itemsScanned
        {
            get
            {
                return this.itemsScannedField;
            }
            set
            {
                this.itemsScannedField = value;
                this.itemsScannedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Because 0 is also the default, this flag is the only way to tell a sent itemsScanned of
        /// 0 from an absent one.
        /// </summary>
        public bool isitemsScannedSet
        {
            get
            {
                return this.itemsScannedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// XmlElementAttribute on a List writes one securityScanAnomalyItemInfo element per entry
        /// directly under the root, with no wrapper element. The setter keeps the reference it is
        /// given.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("securityScanAnomalyItemInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.VSASecurityScanAnomalyItemInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<ApiDataContract.VSASecurityScanAnomalyItemInfo> securityScanAnomalyItemInfo
        {
            get
            {
                return this.securityScanAnomalyItemInfoField;
            }
            set
            {
                this.securityScanAnomalyItemInfoField = value;
                this.securityScanAnomalyItemInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// True after any assignment to securityScanAnomalyItemInfo, including null, so a true
        /// result does not guarantee a non-null list.
        /// </summary>
        public bool issecurityScanAnomalyItemInfoSet
        {
            get
            {
                return this.securityScanAnomalyItemInfoFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Independent of itemsScanned and of the list length. No code here keeps them consistent.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long malwareItemsCount
        {
            get
            {
                return this.malwareItemsCountField;
            }
            set
            {
                this.malwareItemsCountField = value;
                this.malwareItemsCountFieldSpecified = true;
            }
        }

        public bool ismalwareItemsCountSet
        {
            get
            {
                return this.malwareItemsCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool attribute, which XmlSerializer writes as the text true or false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool scanFailed
        {
            get
            {
                return this.scanFailedField;
            }
            set
            {
                this.scanFailedField = value;
                this.scanFailedFieldSpecified = true;
            }
        }

        /// <summary>
        /// Tells an explicit scanFailed of false apart from a field that was never assigned.
        /// </summary>
        public bool isscanFailedSet
        {
            get
            {
                return this.scanFailedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored separately from malwareItemsCount, and no threshold is applied here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool tooManyMalwareItems
        {
            get
            {
                return this.tooManyMalwareItemsField;
            }
            set
            {
                this.tooManyMalwareItemsField = value;
                this.tooManyMalwareItemsFieldSpecified = true;
            }
        }

        public bool istooManyMalwareItemsSet
        {
            get
            {
                return this.tooManyMalwareItemsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Assigning 0 still marks the field specified, which is how an explicit 0 differs from an
        /// unset field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int proxyClientId
        {
            get
            {
                return this.proxyClientIdField;
            }
            set
            {
                this.proxyClientIdField = value;
                this.proxyClientIdFieldSpecified = true;
            }
        }

        public bool isproxyClientIdSet
        {
            get
            {
                return this.proxyClientIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null is accepted and still flagged specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string proxyHostName
        {
            get
            {
                return this.proxyHostNameField;
            }
            set
            {
                this.proxyHostNameField = value;
                this.proxyHostNameFieldSpecified = true;
            }
        }

        public bool isproxyHostNameSet
        {
            get
            {
                return this.proxyHostNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Only the path text is held. Nothing here opens or checks the file.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string malwareInfoFilePath
        {
            get
            {
                return this.malwareInfoFilePathField;
            }
            set
            {
                this.malwareInfoFilePathField = value;
                this.malwareInfoFilePathFieldSpecified = true;
            }
        }

        public bool ismalwareInfoFilePathSet
        {
            get
            {
                return this.malwareInfoFilePathFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Only the raw long is held, with no unit or conversion applied here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long backuptime
        {
            get
            {
                return this.backuptimeField;
            }
            set
            {
                this.backuptimeField = value;
                this.backuptimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means anything writing this property changes nothing.
        /// </summary>
        public bool isbackuptimeSet
        {
            get
            {
                return this.backuptimeFieldSpecified;
            }
            set
            {
            }
        }

        #region IMessage overrides

        /// <summary>
        /// New Cdef per call, with the class name and namespace as literals, so a rename must
        /// update them by hand.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSASecurityScanAnomalyInfo", "ApiDataContract", 1980242544);
        }

        /// <summary>
        /// Buckets by fieldId % 10. Bucket 0 holds proxyClientName and bucket 2 holds scanFailed
        /// and proxyClientId. Bucket 5 holds proxyHostName, 6 holds itemsScanned and
        /// tooManyMalwareItems, and 7 holds scanFailureReason. Bucket 8 holds malwareItemsCount and
        /// malwareInfoFilePath, and 9 holds the list and backuptime. Example: 0x00afb51a is
        /// 11515162 and 0x005d16d4 is 6100692, both ending in 2, so both reach case 2 and are then
        /// told apart by the exact id. No id ends in 1, 3 or 4.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                // Returns the string, possibly null, together with its flag. A null string is not
                // replaced the way the list is.
                case 0:
                    switch (fieldId)
                    {
                        case 0x0074fa04:
                            fieldValue = this.proxyClientName;
                            return this.proxyClientNameFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 0x00afb51a:
                            fieldValue = this.scanFailed;
                            return this.scanFailedFieldSpecified;
                        // proxyClientId comes out boxed as an int, so a caller must unbox it as
                        // int, not long.
                        case 0x005d16d4:
                            fieldValue = this.proxyClientId;
                            return this.proxyClientIdFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 0x004ab0e1:
                            fieldValue = this.proxyHostName;
                            return this.proxyHostNameFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 0x00e16e10:
                            // In this bucket itemsScanned comes out as a boxed long and
                            // tooManyMalwareItems as a boxed bool, so one bucket can yield
                            // different value types.
                            fieldValue = this.itemsScanned;
                            return this.itemsScannedFieldSpecified;
                        case 0x00a8ea5e:
                            fieldValue = this.tooManyMalwareItems;
                            return this.tooManyMalwareItemsFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 0x00207cf1:
                            fieldValue = this.scanFailureReason;
                            return this.scanFailureReasonFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        // 0x0030f2e4 is 3207908 and 0x00bff304 is 12579588. Both end in 8, so the
                        // exact id chooses between the long count and the string path.
                        case 0x0030f2e4:
                            fieldValue = this.malwareItemsCount;
                            return this.malwareItemsCountFieldSpecified;
                        case 0x00bff304:
                            fieldValue = this.malwareInfoFilePath;
                            return this.malwareInfoFilePathFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 0x007312e7:
                            // A null list gives a new empty list and false even when the flag is
                            // true, so the caller never receives null for this field.
                            if (this.securityScanAnomalyItemInfo == null)
                            {
                                fieldValue = new List<VSASecurityScanAnomalyItemInfo>();
                                return false;
                            }
                            fieldValue = this.securityScanAnomalyItemInfo;
                            return this.securityScanAnomalyItemInfoFieldSpecified;
                        case 0x0062178f:
                            // backuptime shares bucket 9 with the list: 0x0062178f is 6428559 and
                            // 0x007312e7 is 7541479.
                            fieldValue = this.backuptime;
                            return this.backuptimeFieldSpecified;
                        default:
                            return false;
                    }
                // Ids ending in 1, 3 or 4, and negative ids, whose remainder is negative, end here
                // and leave fieldValue untouched.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Uses the same buckets as getFieldValue. Each write goes through its property, so the
        /// Specified flag is set, and unknown ids are silently ignored. The value casts unbox
        /// exactly, so a value must arrive boxed as the field's own type.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0x0074fa04:
                            this.proxyClientName = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 0x00afb51a:
                            this.scanFailed = (System.Boolean)fieldValue;
                            break;
                        case 0x005d16d4:
                            // Unboxing as Int32 fails with InvalidCastException if a long was
                            // boxed, and with NullReferenceException on null.
                            this.proxyClientId = (System.Int32)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 0x004ab0e1:
                            this.proxyHostName = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 0x00e16e10:
                            // An Int64 unbox, so a boxed int here throws InvalidCastException, and
                            // callers must pass a long even for small counts.
                            this.itemsScanned = (System.Int64)fieldValue;
                            break;
                        case 0x00a8ea5e:
                            this.tooManyMalwareItems = (System.Boolean)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 0x00207cf1:
                            // The string cast accepts null, which clears the reason but still
                            // marks it specified.
                            this.scanFailureReason = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 0x0030f2e4:
                            this.malwareItemsCount = (System.Int64)fieldValue;
                            break;
                        case 0x00bff304:
                            this.malwareInfoFilePath = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 0x007312e7:
                            // The list reference is stored as given, so later changes the caller
                            // makes to that list show through here.
                            this.securityScanAnomalyItemInfo = (List<VSASecurityScanAnomalyItemInfo>)fieldValue;
                            break;
                        case 0x0062178f:
                            this.backuptime = (System.Int64)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list field has an element type, so only its id returns a new
        /// VSASecurityScanAnomalyItemInfo. backuptime, also in bucket 9, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 0x007312e7:
                            return new VSASecurityScanAnomalyItemInfo();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match on the property names. An unknown name returns 0, and 0 % 10
        /// is 0, which reaches case 0 in the id methods. No field id equals 0, so the result is
        /// false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "proxyClientName":
                    return 0x0074fa04;
                case "scanFailureReason":
                    return 0x00207cf1;
                case "itemsScanned":
                    return 0x00e16e10;
                case "securityScanAnomalyItemInfo":
                    return 0x007312e7;
                case "malwareItemsCount":
                    return 0x0030f2e4;
                case "scanFailed":
                    return 0x00afb51a;
                case "tooManyMalwareItems":
                    return 0x00a8ea5e;
                case "proxyClientId":
                    return 0x005d16d4;
                case "proxyHostName":
                    return 0x004ab0e1;
                case "malwareInfoFilePath":
                    return 0x00bff304;
                case "backuptime":
                    return 0x0062178f;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each Fdef here must match its entry in getAllFields. The PrimitiveType follows the CLR
        /// type: string to StringType, bool to BoolType, int to IntType, long to LongType and the
        /// list to ListType. The first boolean argument is true only for the list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0x0074fa04:
                            return new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.StringType, 0x0074fa04, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 0x00afb51a:
                            return new XmlManagedMsg.Fdef("scanFailed", XmlManagedMsg.PrimitiveType.BoolType, 0x00afb51a, false, false);
                        case 0x005d16d4:
                            return new XmlManagedMsg.Fdef("proxyClientId", XmlManagedMsg.PrimitiveType.IntType, 0x005d16d4, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 0x004ab0e1:
                            return new XmlManagedMsg.Fdef("proxyHostName", XmlManagedMsg.PrimitiveType.StringType, 0x004ab0e1, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 0x00e16e10:
                            return new XmlManagedMsg.Fdef("itemsScanned", XmlManagedMsg.PrimitiveType.LongType, 0x00e16e10, false, false);
                        case 0x00a8ea5e:
                            return new XmlManagedMsg.Fdef("tooManyMalwareItems", XmlManagedMsg.PrimitiveType.BoolType, 0x00a8ea5e, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 0x00207cf1:
                            return new XmlManagedMsg.Fdef("scanFailureReason", XmlManagedMsg.PrimitiveType.StringType, 0x00207cf1, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 0x0030f2e4:
                            return new XmlManagedMsg.Fdef("malwareItemsCount", XmlManagedMsg.PrimitiveType.LongType, 0x0030f2e4, false, false);
                        case 0x00bff304:
                            return new XmlManagedMsg.Fdef("malwareInfoFilePath", XmlManagedMsg.PrimitiveType.StringType, 0x00bff304, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 0x007312e7:
                            return new XmlManagedMsg.Fdef("securityScanAnomalyItemInfo", XmlManagedMsg.PrimitiveType.ListType, 0x007312e7, true, false);
                        case 0x0062178f:
                            return new XmlManagedMsg.Fdef("backuptime", XmlManagedMsg.PrimitiveType.LongType, 0x0062178f, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on every call. Entries follow declaration order, except that
        /// securityScanAnomalyItemInfo comes last, so any caller that relies on position sees that
        /// order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("proxyClientName", XmlManagedMsg.PrimitiveType.StringType, 0x0074fa04, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("scanFailureReason", XmlManagedMsg.PrimitiveType.StringType, 0x00207cf1, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("itemsScanned", XmlManagedMsg.PrimitiveType.LongType, 0x00e16e10, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("malwareItemsCount", XmlManagedMsg.PrimitiveType.LongType, 0x0030f2e4, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("scanFailed", XmlManagedMsg.PrimitiveType.BoolType, 0x00afb51a, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("tooManyMalwareItems", XmlManagedMsg.PrimitiveType.BoolType, 0x00a8ea5e, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("proxyClientId", XmlManagedMsg.PrimitiveType.IntType, 0x005d16d4, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("proxyHostName", XmlManagedMsg.PrimitiveType.StringType, 0x004ab0e1, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("malwareInfoFilePath", XmlManagedMsg.PrimitiveType.StringType, 0x00bff304, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("backuptime", XmlManagedMsg.PrimitiveType.LongType, 0x0062178f, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("securityScanAnomalyItemInfo", XmlManagedMsg.PrimitiveType.ListType, 0x007312e7, true, false));
            return fdefList;
        }

        /// <summary>
        /// Every scalar field offers only XmlAttribute and IMWSDataMember. The list field offers
        /// XmlElement, ListAttribute and IMWSDataMember instead. Any other pairing of id and
        /// attribute kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 0x0074fa04:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TheXml_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.TheIMWS_IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 0x00afb51a:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TheXml_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.TheIMWS_IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 0x005d16d4:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TheXml_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.TheIMWS_IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 0x004ab0e1:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TheXml_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.TheIMWS_IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 0x00e16e10:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TheXml_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.TheIMWS_IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 0x00a8ea5e:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TheXml_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.TheIMWS_IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 0x00207cf1:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TheXml_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.TheIMWS_IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 0x0030f2e4:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TheXml_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.TheIMWS_IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 0x00bff304:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TheXml_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.TheIMWS_IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 0x007312e7:
                            switch (attributeName)
                            {
                                // XmlElement is returned for the list alone, so asking a scalar
                                // field for TheXml_XMLELEMENT yields null.
                                case XmlManagedMsg.AttributeEnum.TheXml_XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute("securityScanAnomalyItemInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.TheXmlManagedMsg_LISTATTRIBUTE:
                                    return new XmlManagedMsg.ListAttribute("ApiMsg.VSASecurityScanAnomalyItemInfo");
                                case XmlManagedMsg.AttributeEnum.TheIMWS_IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 0x0062178f:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TheXml_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.TheIMWS_IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns fresh instances for the class-level kinds. The XmlRoot carries the
        /// Api_VSASecurityScanAnomalyInfo name with an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.TheIMWS_IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.TheXml_SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.TheXml_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VSASecurityScanAnomalyInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion IMessage overrides

        /// <summary>
        /// All the flags start false and each is set by its property setter. XmlIgnoreAttribute
        /// keeps them out of the XML. They are public, so code can clear one without touching the
        /// stored value, after which getFieldValue reports that field as unset.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool proxyClientNameFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scanFailureReasonFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool itemsScannedFieldSpecified = false;

        /// <summary>
        /// Can be true while the list is null if null was assigned, and getFieldValue still returns
        /// false in that case.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool securityScanAnomalyItemInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool malwareItemsCountFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool scanFailedFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tooManyMalwareItemsFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool proxyClientIdFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool proxyHostNameFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool malwareInfoFilePathFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool backuptimeFieldSpecified = false;
    }
}
