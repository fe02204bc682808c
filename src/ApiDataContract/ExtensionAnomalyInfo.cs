/*
 * Holds one record of per-extension file statistics (job and subclient ids, a type code, file
 * totals, a timestamp and three lists of extension entries) and exposes it in two ways. The first
 * way is ordinary properties carrying XmlSerializer and DataContract attributes. The second is a
 * set of integer-id accessors overriding CSMessageBase. Every property setter also raises a
 * matching public Specified flag, which the is...Set properties and getFieldValue report. A caller
 * turns a property name into an id with getNameToFieldId and then passes that id to getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute or getElementInstance. Each of those methods
 * switches on the id's last decimal digit before comparing the full id, so every id must appear
 * identically in all of them.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Class ExtensionAnomalyInfo.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("Api_ExtensionAnomalyInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class ExtensionAnomalyInfo : CSMessageBase 
    {
        #region Fields
        /// <summary>
        /// The three list fields stay null until assigned; getFieldValue hands out a fresh empty
        /// list for a null one and reports it as unset.
        /// </summary>
        private List<ExtensionPriorityOrder> decreasingExtensionsField;
        private long jobIDField;
        private long subclientIDField;
        private bool usedForAnomalyField;
        private List<ExtensionPriorityOrder> increasingExtensionsField;
        private List<ExtensionCount> extensionCountsField;
        private Int32 typeField;
        private Int64 totalFilesField;
        private Int64 timestampField;

        /// <summary>
        /// Each flag starts false and becomes true on any setter call, even one that assigns null
        /// or a default such as 0. Being public, a flag can also be flipped directly without
        /// touching its value, and that changes what getFieldValue returns for the field.
        /// </summary>
        public Boolean decreasingExtensionsFieldSpecified = false;
        public Boolean jobIDFieldSpecified = false;
        public Boolean subclientIDFieldSpecified = false;
        public Boolean usedForAnomalyFieldSpecified = false;
        public Boolean increasingExtensionsFieldSpecified = false;
        public Boolean extensionCountsFieldSpecified = false;
        public Boolean typeFieldSpecified = false;
        public Boolean totalFilesFieldSpecified = false;
        public Boolean timestampFieldSpecified = false;
        #endregion 

        #region Properties
        [XmlElement("decreasingExtensions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.ExtensionPriorityOrder")]
        [DataMember]
        public List<ExtensionPriorityOrder> decreasingExtensions
        {
            // The flag is raised even when value is null; getFieldValue checks for null first, so
            // a list explicitly set to null is still reported as unset.
            set { decreasingExtensionsField = value; this.decreasingExtensionsFieldSpecified = true; }
            get { return decreasingExtensionsField; } 
        }
         /// <summary>
         /// The empty setter discards any assignment, so this only changes through the
         /// decreasingExtensions setter or the public flag field. It has no [DataMember], so the
         /// data contract serializer skips it.
         /// </summary>
         public bool isdecreasingExtensionsSet
        {
            set { }
            get { return decreasingExtensionsFieldSpecified; } 
        }

        /// <summary>
        /// long is a value type that reads 0 before any assignment, so isjobIDSet is the only way
        /// to tell an unset jobID from an explicit 0.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public long jobID
        {
            set { jobIDField = value; this.jobIDFieldSpecified = true; }
            get { return jobIDField; } 
        }
         public bool isjobIDSet
        {
            set { }
            get { return jobIDFieldSpecified; } 
        }

        [XmlAttribute()]
        [DataMember]
        public long subclientID
        {
            set { subclientIDField = value; this.subclientIDFieldSpecified = true; }
            get { return subclientIDField; } 
        }
         public bool issubclientIDSet
        {
            set { }
            get { return subclientIDFieldSpecified; } 
        }

        [XmlAttribute()]
        [DataMember]
        public bool usedForAnomaly
        {
            set { usedForAnomalyField = value; this.usedForAnomalyFieldSpecified = true; }
            get { return usedForAnomalyField; } 
        }
         public bool isusedForAnomalySet
        {
            set { }
            get { return usedForAnomalyFieldSpecified; } 
        }

        [XmlElement("increasingExtensions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.ExtensionPriorityOrder")]
        [DataMember]
        public List<ExtensionPriorityOrder> increasingExtensions
        {
            set { increasingExtensionsField = value; this.increasingExtensionsFieldSpecified = true; }
            get { return increasingExtensionsField; } 
        }
         public bool isincreasingExtensionsSet
        {
            set { }
            get { return increasingExtensionsFieldSpecified; } 
        }

        [XmlElement("extensionCounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.ExtensionCount")]
        [DataMember]
        public List<ExtensionCount> extensionCounts
        {
            set { extensionCountsField = value; this.extensionCountsFieldSpecified = true; }
            get { return extensionCountsField; } 
        }
         public bool isextensionCountsSet
        {
            set { }
            get { return extensionCountsFieldSpecified; } 
        }

        /// <summary>
        /// Stored as a 32-bit int, unlike the other numeric fields; setFieldValue unboxes it with
        /// (int), so the object passed there must be a boxed int, not a long.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int type
        {
            set { typeField = value; this.typeFieldSpecified = true; }
            get { return typeField; } 
        }
         public bool istypeSet
        {
            set { }
            get { return typeFieldSpecified; } 
        }

        [XmlAttribute()]
        [DataMember]
        public long totalFiles
        {
            // totalFiles, like timestamp below, is a long; setFieldValue requires a boxed long for
            // it and throws InvalidCastException on a boxed int.
            set { totalFilesField = value; this.totalFilesFieldSpecified = true; }
            get { return totalFilesField; } 
        }
         public bool istotalFilesSet
        {
            set { }
            get { return totalFilesFieldSpecified; } 
        }

        [XmlAttribute()]
        [DataMember]
        public long timestamp
        {
            set { timestampField = value; this.timestampFieldSpecified = true; }
            get { return timestampField; } 
        }
         public bool istimestampSet
        {
            set { }
            get { return timestampFieldSpecified; } 
        }
        #endregion

        /// <summary>
        /// All flags start false, all lists null and all numbers 0, so a new instance reports every
        /// field as unset.
        /// </summary>
        public ExtensionAnomalyInfo() 
        {
        }

        /// <summary>
        /// A new Cdef is built on each call from the class name, the namespace name and a fixed
        /// number; the number is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExtensionAnomalyInfo", "ApiDataContract", 1987465394);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so a
        /// true result means the field was assigned. Example: for id 633240, 633240 % 10 is 0, case
        /// 0 matches jobID, fieldValue becomes the boxed jobID and the result is
        /// jobIDFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last digit: 0 for jobID and type, 1 for usedForAnomaly, 5 for
            // extensionCounts, 6 for subclientID and timestamp, and 9 for the rest. A new id has
            // to be placed under the case for its own last digit, or no comparison will ever reach
            // it.
            switch (fieldId % 10) {
                case 0:  {
                    if ((633240 == fieldId)) { // "jobID" field.
                        fieldValue = this.jobID;
                        return jobIDFieldSpecified;
                    }
                    if ((3575610 == fieldId)) { // "type" field.
                        fieldValue = this.type;
                        return typeFieldSpecified;
                    }
                    break;
                }            case 1:  {
                    if ((2459031 == fieldId)) { // "usedForAnomaly" field.
                        fieldValue = this.usedForAnomaly;
                        return usedForAnomalyFieldSpecified;
                    }
                    break;
                }            case 5:  {
                    if ((8941155 == fieldId)) { // "extensionCounts" field.
                        // A null list yields a new empty list and false, so the caller always gets
                        // a non-null list but must check the return value to know whether it was
                        // set.
                        if (this.extensionCounts == null)
                        {
                            fieldValue = new List<ExtensionCount>();
                            return false;
                         }
                        fieldValue = this.extensionCounts;
                        return extensionCountsFieldSpecified;
                    }
                    break;
                }            case 6:  {
                    if ((10794086 == fieldId)) { // "subclientID" field.
                        fieldValue = this.subclientID;
                        return subclientIDFieldSpecified;
                    }
                    if ((4794646 == fieldId)) { // "timestamp" field.
                        fieldValue = this.timestamp;
                        return timestampFieldSpecified;
                    }
                    break;
                }            case 9:  {
                    if ((14673999 == fieldId)) { // "decreasingExtensions" field.
                        if (this.decreasingExtensions == null)
                        {
                            fieldValue = new List<ExtensionPriorityOrder>();
                            return false;
                         }
                        fieldValue = this.decreasingExtensions;
                        return decreasingExtensionsFieldSpecified;
                    }
                    if ((428019 == fieldId)) { // "increasingExtensions" field.
                        if (this.increasingExtensions == null)
                        {
                            fieldValue = new List<ExtensionPriorityOrder>();
                            return false;
                         }
                        fieldValue = this.increasingExtensions;
                        return increasingExtensionsFieldSpecified;
                    }
                    if ((9394579 == fieldId)) { // "totalFiles" field.
                        fieldValue = this.totalFiles;
                        return totalFilesFieldSpecified;
                    }
                    break;
                }            
            }
            // An unknown id, including 0, leaves fieldValue as the caller passed it and returns
            // false.
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so every match also raises the field's Specified
        /// flag. Each cast unboxes or converts exactly: a wrong runtime type throws
        /// InvalidCastException, and null for a long, int or bool field throws
        /// NullReferenceException. For a list field, null is accepted and marks the field as set.
        /// An unknown id does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:  {
                    if ((633240 == fieldId)) { // "jobID" field.
							// This break exits the whole switch, so the remaining id tests in the
							// case are skipped once one matches.
							this.jobID = (long) fieldValue;
							break;
						}
                    if ((3575610 == fieldId)) { // "type" field.
							this.type = (int) fieldValue;
							break;
						}                     break;
                }            case 1:  {
                    if ((2459031 == fieldId)) { // "usedForAnomaly" field.
							this.usedForAnomaly = (bool) fieldValue;
							break;
						}                     break;
                }            case 5:  {
                    if ((8941155 == fieldId)) { // "extensionCounts" field.
							this.extensionCounts = (List<ExtensionCount>) fieldValue;
							break;
						}                     break;
                }            case 6:  {
                    if ((10794086 == fieldId)) { // "subclientID" field.
							this.subclientID = (long) fieldValue;
							break;
						}
                    if ((4794646 == fieldId)) { // "timestamp" field.
							this.timestamp = (long) fieldValue;
							break;
						}                     break;
                }            case 9:  {
                    if ((14673999 == fieldId)) { // "decreasingExtensions" field.
							this.decreasingExtensions = (List<ExtensionPriorityOrder>) fieldValue;
							break;
						}
                    if ((428019 == fieldId)) { // "increasingExtensions" field.
							this.increasingExtensions = (List<ExtensionPriorityOrder>) fieldValue;
							break;
						}
                    if ((9394579 == fieldId)) { // "totalFiles" field.
							this.totalFiles = (long) fieldValue;
							break;
						}                     break;
                }            
            }
        }

        /// <summary>
        /// Returns a fresh, empty element object for each of the three list fields, so a reader can
        /// fill it and add it to the list. Scalar fields and unknown ids yield null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:  {
                    if ((8941155 == fieldId)) { // "extensionCounts" field.
                        return new ExtensionCount();
                    }
                    break;
                }            case 9:  {
                    if ((14673999 == fieldId)) { // "decreasingExtensions" field.
                        return new ExtensionPriorityOrder();
                    }
                    if ((428019 == fieldId)) { // "increasingExtensions" field.
                        return new ExtensionPriorityOrder();
                    }
                    break;
                }            
            }
            return null;
        }

        /// <summary>
        /// Matches the property names exactly and case-sensitively; any other string returns 0. 0 %
        /// 10 is 0, which lands in case 0 of the other methods, but it equals no id there, so it is
        /// treated as unknown everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "decreasingExtensions": { return 14673999; }                case "jobID": { return 633240; }                case "subclientID": { return 10794086; }                case "usedForAnomaly": { return 2459031; }                case "increasingExtensions": { return 428019; }                case "extensionCounts": { return 8941155; }                case "type": { return 3575610; }                case "totalFiles": { return 9394579; }                case "timestamp": { return 4794646; }                
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call with the field name, a PrimitiveType matching the
        /// property's C# type, the same id, and two flags. The first flag is true exactly for the
        /// three list fields, which are typed CSMessage. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:  {
                    if ((633240 == fieldId)) { // "jobID" field.
                        return new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.Int64, 633240, false, false);
                    }
                    if ((3575610 == fieldId)) { // "type" field.
                        return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int32, 3575610, false, false);
                    }
                    break;
                }            case 1:  {
                    if ((2459031 == fieldId)) { // "usedForAnomaly" field.
                        return new XmlManagedMsg.Fdef("usedForAnomaly", XmlManagedMsg.PrimitiveType.Boolean, 2459031, false, false);
                    }
                    break;
                }            case 5:  {
                    if ((8941155 == fieldId)) { // "extensionCounts" field.
                        return new XmlManagedMsg.Fdef("extensionCounts", XmlManagedMsg.PrimitiveType.CSMessage, 8941155, true, false);
                    }
                    break;
                }            case 6:  {
                    if ((10794086 == fieldId)) { // "subclientID" field.
                        return new XmlManagedMsg.Fdef("subclientID", XmlManagedMsg.PrimitiveType.Int64, 10794086, false, false);
                    }
                    if ((4794646 == fieldId)) { // "timestamp" field.
                        return new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.Int64, 4794646, false, false);
                    }
                    break;
                }            case 9:  {
                    if ((14673999 == fieldId)) { // "decreasingExtensions" field.
                        return new XmlManagedMsg.Fdef("decreasingExtensions", XmlManagedMsg.PrimitiveType.CSMessage, 14673999, true, false);
                    }
                    if ((428019 == fieldId)) { // "increasingExtensions" field.
                        return new XmlManagedMsg.Fdef("increasingExtensions", XmlManagedMsg.PrimitiveType.CSMessage, 428019, true, false);
                    }
                    if ((9394579 == fieldId)) { // "totalFiles" field.
                        return new XmlManagedMsg.Fdef("totalFiles", XmlManagedMsg.PrimitiveType.Int64, 9394579, false, false);
                    }
                    break;
                }            
            }
            return null;
        }

        /// <summary>
        /// Returns nine new Fdef objects: the six scalar fields first, then the three lists, not in
        /// declaration order. Each entry repeats the arguments used in getFieldDef, so a changed
        /// name, type or id must be edited in both places.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> outList = new List<XmlManagedMsg.Fdef>();
            outList.Add(new XmlManagedMsg.Fdef("jobID", XmlManagedMsg.PrimitiveType.Int64, 633240, false, false)); //jobID
            outList.Add(new XmlManagedMsg.Fdef("subclientID", XmlManagedMsg.PrimitiveType.Int64, 10794086, false, false)); //subclientID
            outList.Add(new XmlManagedMsg.Fdef("usedForAnomaly", XmlManagedMsg.PrimitiveType.Boolean, 2459031, false, false)); //usedForAnomaly
            outList.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Int32, 3575610, false, false)); //type
            outList.Add(new XmlManagedMsg.Fdef("totalFiles", XmlManagedMsg.PrimitiveType.Int64, 9394579, false, false)); //totalFiles
            outList.Add(new XmlManagedMsg.Fdef("timestamp", XmlManagedMsg.PrimitiveType.Int64, 4794646, false, false)); //timestamp
            outList.Add(new XmlManagedMsg.Fdef("decreasingExtensions", XmlManagedMsg.PrimitiveType.CSMessage, 14673999, true, false)); //decreasingExtensions
            outList.Add(new XmlManagedMsg.Fdef("increasingExtensions", XmlManagedMsg.PrimitiveType.CSMessage, 428019, true, false)); //increasingExtensions
            outList.Add(new XmlManagedMsg.Fdef("extensionCounts", XmlManagedMsg.PrimitiveType.CSMessage, 8941155, true, false)); //extensionCounts
            return outList;
        }

        /// <summary>
        /// Mirrors the property attributes. For scalar fields it answers only XmlAttribute and
        /// DataMember. For list fields it answers XmlElement, ListAttribute and DataMember.
        /// DataMember is answered with IMWSDataMember rather than DataMemberAttribute. Any other
        /// attribute kind for a known field, and any unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0: {
                    if ((633240 == fieldId)) { // "jobID" field.
                        if ((XmlManagedMsg.AttributeEnum.XmlAttribute == attributeName)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((3575610 == fieldId)) { // "type" field.
                        if ((XmlManagedMsg.AttributeEnum.XmlAttribute == attributeName)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 1: {
                    if ((2459031 == fieldId)) { // "usedForAnomaly" field.
                        if ((XmlManagedMsg.AttributeEnum.XmlAttribute == attributeName)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if ((8941155 == fieldId)) { // "extensionCounts" field.
                        if ((XmlManagedMsg.AttributeEnum.XmlElement == attributeName)) {
                            // The same element name and Unqualified form as the XmlElement
                            // attribute on the extensionCounts property.
                            return new XmlElementAttribute("extensionCounts") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((XmlManagedMsg.AttributeEnum.ListAttribute == attributeName)) {
                            return new XmlManagedMsg.ListAttribute("ApiMsg.ExtensionCount");
                        }
                        if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if ((10794086 == fieldId)) { // "subclientID" field.
                        if ((XmlManagedMsg.AttributeEnum.XmlAttribute == attributeName)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((4794646 == fieldId)) { // "timestamp" field.
                        if ((XmlManagedMsg.AttributeEnum.XmlAttribute == attributeName)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 9: {
                    if ((14673999 == fieldId)) { // "decreasingExtensions" field.
                        if ((XmlManagedMsg.AttributeEnum.XmlElement == attributeName)) {
                            return new XmlElementAttribute("decreasingExtensions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((XmlManagedMsg.AttributeEnum.ListAttribute == attributeName)) {
                            return new XmlManagedMsg.ListAttribute("ApiMsg.ExtensionPriorityOrder");
                        }
                        if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((428019 == fieldId)) { // "increasingExtensions" field.
                        if ((XmlManagedMsg.AttributeEnum.XmlElement == attributeName)) {
                            return new XmlElementAttribute("increasingExtensions") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        if ((XmlManagedMsg.AttributeEnum.ListAttribute == attributeName)) {
                            return new XmlManagedMsg.ListAttribute("ApiMsg.ExtensionPriorityOrder");
                        }
                        if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((9394579 == fieldId)) { // "totalFiles" field.
                        if ((XmlManagedMsg.AttributeEnum.XmlAttribute == attributeName)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((XmlManagedMsg.AttributeEnum.DataMember == attributeName)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Answers the three class-level attribute kinds: DataContract as an IMWSDataContract,
        /// Serializable, and XmlRoot with the same root name, empty namespace and IsNullable false
        /// as the class declaration. Every other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if ((XmlManagedMsg.AttributeEnum.DataContract == attributeName)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if ((XmlManagedMsg.AttributeEnum.Serializable == attributeName)) {
                return new SerializableAttribute();
            }
            if ((XmlManagedMsg.AttributeEnum.XmlRoot == attributeName)) {
                return new XmlRootAttribute("Api_ExtensionAnomalyInfo") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
