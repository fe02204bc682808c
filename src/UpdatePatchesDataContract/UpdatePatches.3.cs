/*
 * Defines three message types, UpdatePack, AdditionalSyncFilesList and ApplianceFilesInfo, each
 * derived from CSMessageBase and shaped for XmlSerializer and DataContract serialization through
 * the attributes on its members. Every property setter stores the value and raises a matching
 * public ...FieldSpecified flag, so an explicit 0, null or default can be told apart from a value
 * never assigned. The overrides give a generic message layer access by numeric id:
 * getNameToFieldId turns a property name into an id, getFieldDef and getAllFields describe the
 * fields, and getFieldValue and setFieldValue read and write through the properties.
 * getFieldAttribute and getClassAttribute return attribute objects that repeat the declared ones,
 * and every id lookup branches on the id's last decimal digit before it compares the full id.
 */
namespace UpdatePatchesDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    

    /// <summary>
    /// Message with eight scalar fields written as XML attributes and two SetUpdateINI fields
    /// written as unqualified child elements, under the root element "UpdatePatches_UpdatePack"
    /// with an empty namespace. Each field is optional and is tracked by its own presence flag.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("UpdatePatches_UpdatePack", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class  UpdatePack : CSMessageBase
    {
        
        
        /// <summary>
        /// Holds 0 on a new instance, and that looks the same as an explicit 0 unless
        /// BootstrapperDelayDaysFieldSpecified is also checked.
        /// </summary>
        private int BootstrapperDelayDaysField;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int BootstrapperDelayDays
        {
            
            get
            {
                return this.BootstrapperDelayDaysField;
            }
            
            set
            {
                this.BootstrapperDelayDaysField = value;
                // Any assignment marks the field present, whether it is 0, negative or large.
                // Nothing here checks the range, and the flag is never lowered again by this
                // class.
                BootstrapperDelayDaysFieldSpecified = true;
                
            }
        }
        
        /// <summary>
        /// Reads the same flag as BootstrapperDelayDaysFieldSpecified. The setter body is empty, so
        /// assigning false here leaves the flag as it was, and presence can only be cleared through
        /// the public field.
        /// </summary>
        public bool isBootstrapperDelayDaysSet
        {
            get
            {
                return this. BootstrapperDelayDaysFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Presence flag, false on a new instance. getFieldValue returns it as its result: with a
        /// new UpdatePack, getFieldValue(2813227, ref v) yields v = 0 and returns false, and after
        /// BootstrapperDelayDays = 0 the same call yields 0 and returns true.
        /// </summary>
        public bool BootstrapperDelayDaysFieldSpecified = false;
        /// <summary>
        /// Null until assigned. The class never creates a SetUpdateINI for this field on its own.
        /// </summary>
        private SetUpdateINI BundledUpdatesField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SetUpdateINI BundledUpdates
        {
            
            get
            {
                return this.BundledUpdatesField;
            }
            
            set
            {
                this.BundledUpdatesField = value;
                // Assigning null still raises the flag. getFieldValue tests for null before it
                // reads the flag, so such a field is still reported absent.
                BundledUpdatesFieldSpecified = true;
                
            }
        }
        
        public bool isBundledUpdatesSet
        {
            get
            {
                return this. BundledUpdatesFieldSpecified;
            }
            set
            {}
        }
        
        public bool BundledUpdatesFieldSpecified = false;
        /// <summary>
        /// Backing stores for four more properties; each one's presence flag is declared after its
        /// property further down.
        /// </summary>
        private int NumberField;
        private string FriendlyNameField;
        private int GUIDownloadDelayDaysField;
        private SetUpdateINI AdditionalUpdatesField;
        
        /// <summary>
        /// Serialized as an XML attribute. setFieldValue only accepts a boxed int for it.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int Number
        {
            
            get
            {
                return this.NumberField;
            }
            
            set
            {
                this.NumberField = value;
                NumberFieldSpecified = true;
                
            }
        }
        
        public bool isNumberSet
        {
            get
            {
                return this. NumberFieldSpecified;
            }
            set
            {}
        }
        
        /// <summary>
        /// Presence flag for Number, raised only by the Number setter, which setFieldValue also
        /// goes through.
        /// </summary>
        public bool NumberFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string FriendlyName
        {
            
            get
            {
                return this.FriendlyNameField;
            }
            
            set
            {
                this.FriendlyNameField = value;
                // Assigning null raises the flag too. Unlike the SetUpdateINI fields,
                // getFieldValue does not test FriendlyName for null, so it then hands back null
                // and returns true.
                FriendlyNameFieldSpecified = true;
                
            }
        }
        
        public bool isFriendlyNameSet
        {
            get
            {
                return this. FriendlyNameFieldSpecified;
            }
            set
            {}
        }
        
        public bool FriendlyNameFieldSpecified = false;
        /// <summary>
        /// Int attribute whose presence is tracked apart from its value, as with
        /// BootstrapperDelayDays.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int GUIDownloadDelayDays
        {
            
            get
            {
                return this.GUIDownloadDelayDaysField;
            }
            
            set
            {
                this.GUIDownloadDelayDaysField = value;
                GUIDownloadDelayDaysFieldSpecified = true;
                
            }
        }
        
        public bool isGUIDownloadDelayDaysSet
        {
            get
            {
                return this. GUIDownloadDelayDaysFieldSpecified;
            }
            set
            {}
        }
        
        public bool GUIDownloadDelayDaysFieldSpecified = false;
        /// <summary>
        /// Unqualified child element handled like BundledUpdates: null is reported as absent by
        /// getFieldValue even after an assignment.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SetUpdateINI AdditionalUpdates
        {
            
            get
            {
                return this.AdditionalUpdatesField;
            }
            
            set
            {
                this.AdditionalUpdatesField = value;
                AdditionalUpdatesFieldSpecified = true;
                
            }
        }
        
        public bool isAdditionalUpdatesSet
        {
            get
            {
                return this. AdditionalUpdatesFieldSpecified;
            }
            set
            {}
        }
        
        public bool AdditionalUpdatesFieldSpecified = false;
        /// <summary>
        /// The declared types matter for setFieldValue, which unboxes with exact casts.
        /// VisibilityFlag needs a boxed long and Timestamp a boxed ulong, so passing a boxed int 5
        /// for Timestamp throws InvalidCastException.
        /// </summary>
        private int GAField;
        private long VisibilityFlagField;
        private ulong TimestampField;
        private int TransactionIdField;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int GA
        {
            
            get
            {
                return this.GAField;
            }
            
            set
            {
                this.GAField = value;
                GAFieldSpecified = true;
                
            }
        }
        
        public bool isGASet
        {
            get
            {
                return this. GAFieldSpecified;
            }
            set
            {}
        }
        
        public bool GAFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long VisibilityFlag
        {
            
            get
            {
                return this.VisibilityFlagField;
            }
            
            set
            {
                this.VisibilityFlagField = value;
                // VisibilityFlag is a long, so getFieldValue boxes it as long and getFieldDef tags
                // it IS_INT64.
                VisibilityFlagFieldSpecified = true;
                
            }
        }
        
        public bool isVisibilityFlagSet
        {
            get
            {
                return this. VisibilityFlagFieldSpecified;
            }
            set
            {}
        }
        
        public bool VisibilityFlagFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ulong Timestamp
        {
            
            get
            {
                return this.TimestampField;
            }
            
            set
            {
                this.TimestampField = value;
                // Timestamp is unsigned 64-bit, tagged IS_UINT64 in getFieldDef and getAllFields.
                TimestampFieldSpecified = true;
                
            }
        }
        
        public bool isTimestampSet
        {
            get
            {
                return this. TimestampFieldSpecified;
            }
            set
            {}
        }
        
        public bool TimestampFieldSpecified = false;
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int TransactionId
        {
            
            get
            {
                return this.TransactionIdField;
            }
            
            set
            {
                this.TransactionIdField = value;
                TransactionIdFieldSpecified = true;
                
            }
        }
        
        public bool isTransactionIdSet
        {
            get
            {
                return this. TransactionIdFieldSpecified;
            }
            set
            {}
        }
        
        public bool TransactionIdFieldSpecified = false;
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// number; nothing here caches the result.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UpdatePack", "UpdatePatchesDataContract", 388783778); 
        }


        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its presence flag. An id
        /// that matches no field returns false and leaves fieldValue as the caller passed it.
        /// Scalars are boxed; the SetUpdateINI fields are handed out by reference, so changes made
        /// to the returned object show up in this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Picks a branch by last decimal digit, then compares the full id. For example 3328446
            // % 10 = 6, so it lands in case 6, fails the test against 2266 and matches
            // VisibilityFlag.
            switch (fieldId%10)
            {
                // Two ids end in 0: 5496310 for FriendlyName and 12273910 for Timestamp. The id 0,
                // which getNameToFieldId returns for unknown names, also lands here and falls
                // through to false.
                case 0:
                    if (fieldId == 5496310)
                    { 
                        fieldValue = this.FriendlyName; 
                        return this.FriendlyNameFieldSpecified;
                    }else
                    if (fieldId == 12273910)
                    { 
                        fieldValue = this.Timestamp; 
                        return this.TimestampFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 5688441)
                    { 
                        fieldValue = this.TransactionId; 
                        return this.TransactionIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 12437353)
                    { 
                        fieldValue = this.Number; 
                        return this.NumberFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 15424104)
                    { 
                        // A null SetUpdateINI field is replaced in the output by a new empty
                        // instance and reported absent, so callers never receive null for this id.
                        if (this.BundledUpdates == null)
                        {
                            fieldValue = new SetUpdateINI(); 
                            return false;
                        }
                        fieldValue = this.BundledUpdates; 
                        return this.BundledUpdatesFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13744375)
                    { 
                        fieldValue = this.GUIDownloadDelayDays; 
                        return this.GUIDownloadDelayDaysFieldSpecified;
                    }
                    return false;
                // Digit 6 is shared by GA (2266) and VisibilityFlag (3328446); any other id ending
                // in 6 returns false.
                case 6:
                    if (fieldId == 2266)
                    { 
                        fieldValue = this.GA; 
                        return this.GAFieldSpecified;
                    }else
                    if (fieldId == 3328446)
                    { 
                        fieldValue = this.VisibilityFlag; 
                        return this.VisibilityFlagFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 2813227)
                    { 
                        fieldValue = this.BootstrapperDelayDays; 
                        return this.BootstrapperDelayDaysFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 15308419)
                    { 
                        if (this.AdditionalUpdates == null)
                        {
                            fieldValue = new SetUpdateINI(); 
                            return false;
                        }
                        fieldValue = this.AdditionalUpdates; 
                        return this.AdditionalUpdatesFieldSpecified;
                    }
                    return false;
                // No field id in this class ends in 2 or 8, so those ids and any unmatched digit
                // return false here.
                default:
                    return false;
            }
		}
        /// <summary>
        /// Writes through the property setters, so each successful write also raises the field's
        /// presence flag. An unknown id is ignored without error. A boxed value of the wrong type
        /// throws InvalidCastException, and null for an int, long or ulong field throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 5496310)
                    {
                        // A null string is accepted here and marks FriendlyName present.
                        this.FriendlyName = (string)fieldValue;
                    }else
                    if (fieldId == 12273910)
                    {
                        // Needs a boxed ulong exactly; a boxed long or int of the same number does
                        // not unbox to ulong.
                        this.Timestamp = (ulong)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 5688441)
                    {
                        this.TransactionId = (int)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 12437353)
                    {
                        this.Number = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 15424104)
                    {
                        // A null passes this cast and raises BundledUpdatesFieldSpecified, yet
                        // getFieldValue still reports the field absent because its value is null.
                        this.BundledUpdates = (SetUpdateINI)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13744375)
                    {
                        this.GUIDownloadDelayDays = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2266)
                    {
                        this.GA = (int)fieldValue;
                    }else
                    if (fieldId == 3328446)
                    {
                        this.VisibilityFlag = (long)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 2813227)
                    {
                        this.BootstrapperDelayDays = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 15308419)
                    {
                        this.AdditionalUpdates = (SetUpdateINI)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// UpdatePack has no list-typed field, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                default:
                return null;
            }
        }

        /// <summary>
        /// Case-sensitive match on the exact property names. Any other string, including a
        /// differently cased one such as "number", returns 0, which the id-based methods treat as
        /// an unknown id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "BootstrapperDelayDays":
                return 2813227;
                case "BundledUpdates":
                return 15424104;
                case "Number":
                return 12437353;
                case "FriendlyName":
                return 5496310;
                case "GUIDownloadDelayDays":
                return 13744375;
                case "AdditionalUpdates":
                return 15308419;
                case "GA":
                return 2266;
                case "VisibilityFlag":
                return 3328446;
                case "Timestamp":
                return 12273910;
                case "TransactionId":
                return 5688441;
                default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for the id, or null for an unknown one. The type tag follows the
        /// property type: IS_INT32 for int, IS_INT64 for long, IS_UINT64 for ulong, IS_STRING for
        /// string and IS_CLASS for SetUpdateINI. Both trailing flags are false for every field of
        /// this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 5496310)
                    {
                        return new XmlManagedMsg.Fdef("FriendlyName", XmlManagedMsg.PrimitiveType.IS_STRING, 5496310, false, false);
                    }else
                    if (fieldId == 12273910)
                    {
                        return new XmlManagedMsg.Fdef("Timestamp", XmlManagedMsg.PrimitiveType.IS_UINT64, 12273910, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 5688441)
                    {
                        return new XmlManagedMsg.Fdef("TransactionId", XmlManagedMsg.PrimitiveType.IS_INT32, 5688441, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 12437353)
                    {
                        return new XmlManagedMsg.Fdef("Number", XmlManagedMsg.PrimitiveType.IS_INT32, 12437353, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 15424104)
                    {
                        return new XmlManagedMsg.Fdef("BundledUpdates", XmlManagedMsg.PrimitiveType.IS_CLASS, 15424104, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13744375)
                    {
                        return new XmlManagedMsg.Fdef("GUIDownloadDelayDays", XmlManagedMsg.PrimitiveType.IS_INT32, 13744375, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2266)
                    {
                        return new XmlManagedMsg.Fdef("GA", XmlManagedMsg.PrimitiveType.IS_INT32, 2266, false, false);
                    }else
                    if (fieldId == 3328446)
                    {
                        return new XmlManagedMsg.Fdef("VisibilityFlag", XmlManagedMsg.PrimitiveType.IS_INT64, 3328446, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 2813227)
                    {
                        return new XmlManagedMsg.Fdef("BootstrapperDelayDays", XmlManagedMsg.PrimitiveType.IS_INT32, 2813227, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 15308419)
                    {
                        return new XmlManagedMsg.Fdef("AdditionalUpdates", XmlManagedMsg.PrimitiveType.IS_CLASS, 15308419, false, false);
                    }
                    return null;
                default:
                    return null;
            }
		}
        
        /// <summary>
        /// Returns a fresh list of ten Fdef entries on each call, with the same values getFieldDef
        /// gives. The scalar fields come first in their declaration order and the two SetUpdateINI
        /// fields come last, so changing the returned list has no effect on later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>   getAllFields()
        {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("BootstrapperDelayDays", XmlManagedMsg.PrimitiveType.IS_INT32, 2813227, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("Number", XmlManagedMsg.PrimitiveType.IS_INT32, 12437353, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("FriendlyName", XmlManagedMsg.PrimitiveType.IS_STRING, 5496310, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("GUIDownloadDelayDays", XmlManagedMsg.PrimitiveType.IS_INT32, 13744375, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("GA", XmlManagedMsg.PrimitiveType.IS_INT32, 2266, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("VisibilityFlag", XmlManagedMsg.PrimitiveType.IS_INT64, 3328446, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("Timestamp", XmlManagedMsg.PrimitiveType.IS_UINT64, 12273910, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("TransactionId", XmlManagedMsg.PrimitiveType.IS_INT32, 5688441, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("BundledUpdates", XmlManagedMsg.PrimitiveType.IS_CLASS, 15424104, false, false)); 
            l.Add(new XmlManagedMsg.Fdef("AdditionalUpdates", XmlManagedMsg.PrimitiveType.IS_CLASS, 15308419, false, false)); 
            return l; 
        }

        /// <summary>
        /// Rebuilds the attributes declared on a property. Scalar fields answer XMLATTRIBUTE with
        /// an XmlAttributeAttribute and XMLMEMBER with an IMWSDataMember. The two SetUpdateINI
        /// fields answer XMLELEMENT instead of XMLATTRIBUTE, and any other request returns null;
        /// asking XMLELEMENT for Number, for example, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 5496310)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }else
                    if (fieldId == 12273910)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // An id whose last digit matches but whose full value does not breaks out here
                    // and reaches the final null.
                    break;
                case 1:
                    if (fieldId == 5688441)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 12437353)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 15424104)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                                // No element name is passed, so under XmlSerializer the element
                                // takes the property name. Form is set to Unqualified to match the
                                // declaration on BundledUpdates.
                                var xmlElementAtt_BundledUpdates = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAtt_BundledUpdates.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAtt_BundledUpdates;
                            case XmlManagedMsg.AttributeEnum.XMLMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 13744375)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 2266)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }else
                    if (fieldId == 3328446)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 2813227)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 15308419)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                                // Mirrors the XmlElementAttribute on AdditionalUpdates: no
                                // explicit name and an unqualified form.
                                var xmlElementAtt_AdditionalUpdates = new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAtt_AdditionalUpdates.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAtt_AdditionalUpdates;
                            case XmlManagedMsg.AttributeEnum.XMLMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached by unknown ids, by digits with no case and by matched-digit ids that equal
            // no field.
            return null;
        }

        /// <summary>
        /// These mirror the class-level attributes. The XmlRoot request returns the same root name,
        /// an empty namespace and a non-nullable setting as the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLMEMBERCLASS :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    var xmlTypeAtt_UpdatePack = new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_UpdatePack");
                    xmlTypeAtt_UpdatePack.Namespace = "";
                    xmlTypeAtt_UpdatePack.IsNullable = false;
                    return xmlTypeAtt_UpdatePack;
            }
            // Any attribute kind other than the three handled above, such as XMLELEMENT or
            // XMLATTRIBUTE, gets null at class level.
            return null;
        }
        
	}
}

namespace UpdatePatchesDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// Message holding a single list of File entries. Its root element is
    /// "UpdatePatches_AdditionalSyncFilesList" with an empty namespace.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("UpdatePatches_AdditionalSyncFilesList", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class  AdditionalSyncFilesList : CSMessageBase
    {
        
        
        /// <summary>
        /// Null until assigned. The class never creates the list itself, so code that reads the
        /// property directly must handle null.
        /// </summary>
        private System.Collections.Generic.List< File> AdditionalSyncFileField;
        
        /// <summary>
        /// XmlElementAttribute on a List makes XmlSerializer write each entry as its own
        /// AdditionalSyncFile element, repeated with no wrapping element.
        /// </summary>
        [XmlElementAttribute("AdditionalSyncFile", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.File")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List< File> AdditionalSyncFile
        {
            
            get
            {
                return this.AdditionalSyncFileField;
            }
            
            set
            {
                this.AdditionalSyncFileField = value;
                // Raised for any assignment, including an empty list or null. getFieldValue still
                // reports a null list as absent.
                AdditionalSyncFileFieldSpecified = true;
                
            }
        }
        
        public bool isAdditionalSyncFileSet
        {
            get
            {
                return this. AdditionalSyncFileFieldSpecified;
            }
            set
            {}
        }
        
        public bool AdditionalSyncFileFieldSpecified = false;
        /// <summary>
        /// Fixed class descriptor, rebuilt on each call, just as in UpdatePack.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AdditionalSyncFilesList", "UpdatePatchesDataContract", 388716115); 
        }


        /// <summary>
        /// The only field id is 11976734, and 11976734 % 10 = 4 selects its case. A null list is
        /// returned as a new empty List&lt;File&gt; with false. Otherwise the stored list itself is
        /// returned, so items a caller adds to it become part of this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 11976734)
                    { 
                        if (this.AdditionalSyncFile == null)
                        {
                            fieldValue = new System.Collections.Generic.List< File>(); 
                            return false;
                        }
                        fieldValue = this.AdditionalSyncFile; 
                        return this.AdditionalSyncFileFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
		}
        /// <summary>
        /// Stores the given list reference as it is, without copying it. Later changes to that list
        /// through the caller's reference are therefore visible here, and a non-list value throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 11976734)
                    {
                        this.AdditionalSyncFile = (System.Collections.Generic.List< File>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the list field's id, returns a new File, the element type of AdditionalSyncFile;
        /// every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 11976734)
                    {
                        return new File(); 
                    }
                    return null;
                default:
                return null;
            }
        }

        /// <summary>
        /// Only the exact name "AdditionalSyncFile" is known; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "AdditionalSyncFile":
                return 11976734;
                default:
                return 0;
            }
        }

        /// <summary>
        /// The fourth constructor argument is true here. In this document it is true only for the
        /// two List&lt;File&gt; fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 11976734)
                    {
                        return new XmlManagedMsg.Fdef("AdditionalSyncFile", XmlManagedMsg.PrimitiveType.IS_CLASS, 11976734, true, false);
                    }
                    return null;
                default:
                    return null;
            }
		}
        
        /// <summary>
        /// One entry, identical to what getFieldDef returns for 11976734.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>   getAllFields()
        {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("AdditionalSyncFile", XmlManagedMsg.PrimitiveType.IS_CLASS, 11976734, true, false)); 
            return l; 
        }

        /// <summary>
        /// Besides XMLELEMENT with the explicit name "AdditionalSyncFile" and XMLMEMBER, this field
        /// also answers XMLARRAY_ELEMENT with a ListAttribute carrying a type name string. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 4:
                    if (fieldId == 11976734)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                                var xmlElementAtt_AdditionalSyncFile = new System.Xml.Serialization.XmlElementAttribute("AdditionalSyncFile");
                                xmlElementAtt_AdditionalSyncFile.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAtt_AdditionalSyncFile;
                            case XmlManagedMsg.AttributeEnum.XMLARRAY_ELEMENT :
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.File");
                            case XmlManagedMsg.AttributeEnum.XMLMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as UpdatePack, differing only in the root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLMEMBERCLASS :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    var xmlTypeAtt_AdditionalSyncFilesList = new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_AdditionalSyncFilesList");
                    xmlTypeAtt_AdditionalSyncFilesList.Namespace = "";
                    xmlTypeAtt_AdditionalSyncFilesList.IsNullable = false;
                    return xmlTypeAtt_AdditionalSyncFilesList;
            }
            return null;
        }

	}

    /// <summary>
    /// Message pairing a CVApplianceMainOSType value, written as an XML attribute, with a list of
    /// File entries written as repeated ApplianceFileList elements. The root element is
    /// "UpdatePatches_ApplianceFilesInfo" with an empty namespace.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("UpdatePatches_ApplianceFilesInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class  ApplianceFilesInfo : CSMessageBase
    {
        
        
        /// <summary>
        /// Holds the enum's zero value on a new instance. Only OSTypeFieldSpecified tells whether
        /// that value was set on purpose.
        /// </summary>
        private CVApplianceMainOSType OSTypeField;
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public CVApplianceMainOSType OSType
        {
            
            get
            {
                return this.OSTypeField;
            }
            
            set
            {
                this.OSTypeField = value;
                // Any enum value, including one with no named member, marks the field present; no
                // check is made here.
                OSTypeFieldSpecified = true;
                
            }
        }
        
        public bool isOSTypeSet
        {
            get
            {
                return this. OSTypeFieldSpecified;
            }
            set
            {}
        }
        
        public bool OSTypeFieldSpecified = false;
        /// <summary>
        /// Null until assigned, as with AdditionalSyncFile in the class above.
        /// </summary>
        private System.Collections.Generic.List< File> ApplianceFileListField;
        
        [XmlElementAttribute("ApplianceFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.File")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List< File> ApplianceFileList
        {
            
            get
            {
                return this.ApplianceFileListField;
            }
            
            set
            {
                this.ApplianceFileListField = value;
                // Raised on any assignment; a null list is still reported absent by getFieldValue.
                ApplianceFileListFieldSpecified = true;
                
            }
        }
        
        public bool isApplianceFileListSet
        {
            get
            {
                return this. ApplianceFileListFieldSpecified;
            }
            set
            {}
        }
        
        public bool ApplianceFileListFieldSpecified = false;
        /// <summary>
        /// Fixed class descriptor, built new on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ApplianceFilesInfo", "UpdatePatchesDataContract", 387844280); 
        }


        /// <summary>
        /// OSType is id 8944446 (last digit 6) and is returned boxed as the enum type.
        /// ApplianceFileList is 3803367 (last digit 7), and a null list comes back as a new empty
        /// List&lt;File&gt; with false. A non-null list is returned by reference, so caller changes
        /// reach this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 8944446)
                    { 
                        fieldValue = this.OSType; 
                        return this.OSTypeFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3803367)
                    { 
                        if (this.ApplianceFileList == null)
                        {
                            fieldValue = new System.Collections.Generic.List< File>(); 
                            return false;
                        }
                        fieldValue = this.ApplianceFileList; 
                        return this.ApplianceFileListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
		}
        /// <summary>
        /// Both branches go through the property setters, so a successful write raises the presence
        /// flag. Unknown ids are ignored, a value of the wrong type throws InvalidCastException,
        /// and null for OSType throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 8944446)
                    {
                        this.OSType = (CVApplianceMainOSType)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3803367)
                    {
                        this.ApplianceFileList = (System.Collections.Generic.List< File>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list field's id 3803367 produces an element, a new File; OSType's id and
        /// unknown ids get null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 7:
                    if (fieldId == 3803367)
                    {
                        return new File(); 
                    }
                    return null;
                default:
                return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else gives 0, which matches no case in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "OSType":
                return 8944446;
                case "ApplianceFileList":
                return 3803367;
                default:
                return 0;
            }
        }

        /// <summary>
        /// OSType is tagged IS_ENUM with the fifth argument true, the only field in this document
        /// where that flag is set. ApplianceFileList is IS_CLASS with the fourth argument true,
        /// like the other list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 8944446)
                    {
                        return new XmlManagedMsg.Fdef("OSType", XmlManagedMsg.PrimitiveType.IS_ENUM, 8944446, false, true);
                    }
                    return null;
                case 7:
                    if (fieldId == 3803367)
                    {
                        return new XmlManagedMsg.Fdef("ApplianceFileList", XmlManagedMsg.PrimitiveType.IS_CLASS, 3803367, true, false);
                    }
                    return null;
                default:
                    return null;
            }
		}
        
        /// <summary>
        /// Two entries in declaration order, matching getFieldDef for both ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>   getAllFields()
        {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("OSType", XmlManagedMsg.PrimitiveType.IS_ENUM, 8944446, false, true)); 
            l.Add(new XmlManagedMsg.Fdef("ApplianceFileList", XmlManagedMsg.PrimitiveType.IS_CLASS, 3803367, true, false)); 
            return l; 
        }

        /// <summary>
        /// OSType answers XMLATTRIBUTE and XMLMEMBER. ApplianceFileList answers XMLELEMENT with its
        /// explicit name and unqualified form, XMLARRAY_ELEMENT with a ListAttribute and XMLMEMBER.
        /// Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 6:
                    if (fieldId == 8944446)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMLMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 3803367)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                                var xmlElementAtt_ApplianceFileList = new System.Xml.Serialization.XmlElementAttribute("ApplianceFileList");
                                xmlElementAtt_ApplianceFileList.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAtt_ApplianceFileList;
                            case XmlManagedMsg.AttributeEnum.XMLARRAY_ELEMENT :
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.File");
                            case XmlManagedMsg.AttributeEnum.XMLMEMBER :
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same class-level kinds as the other two messages: XMLMEMBERCLASS, SERIALIZABLE and
        /// XmlRoot with this class's root name, and null for anything else.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMLMEMBERCLASS :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    var xmlTypeAtt_ApplianceFilesInfo = new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_ApplianceFilesInfo");
                    xmlTypeAtt_ApplianceFilesInfo.Namespace = "";
                    xmlTypeAtt_ApplianceFilesInfo.IsNullable = false;
                    return xmlTypeAtt_ApplianceFilesInfo;
            }
            return null;
        }

	}
}
