/*
 * Holds a record of thirteen string fields and two int fields, and lets generic code read, write
 * and describe them by numeric id as well as through the properties. Each property setter stores
 * the value in a private backing field and raises a matching public Specified flag, so the flags
 * show which fields were ever assigned. getNameToFieldId turns a field name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then route that id first by its
 * last decimal digit and then by the exact value. getAllFields, getClassDef and getClassAttribute
 * give the field list and class metadata that match those dispatchers.
 */
#pragma warning disable 1591

namespace TordeRen
{
    using XmlManagedMsg;
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// These three attributes are rebuilt on request by getClassAttribute at the end of the class.
    /// If the root element name or any flag here changes, that method must change with it, or
    /// reflection-based and id-based callers will see different metadata.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ExchangeData", Namespace="", IsNullable=false)]
    public class ExchangeData : CSMessageBase
    {
        /// <summary>
        /// Every Specified flag starts false, and only the matching property setter sets it to
        /// true. Nothing in the class sets a flag back to false. Because the flags are public
        /// fields, outside code can still clear or set them directly, and getFieldValue returns
        /// whatever they hold.
        /// </summary>
        public bool AttachmentCountFieldSpecified = false;

        public bool CategoriesFieldSpecified = false;

        public bool ToDisplayNameFieldSpecified = false;

        public bool ToRecipientInfoFieldSpecified = false;

        public bool FromRecipientInfoFieldSpecified = false;

        public bool BCCRecipientInfoFieldSpecified = false;

        public bool ConvIdFieldSpecified = false;

        public bool MailboxDisplayNameFieldSpecified = false;

        public bool SubjectFieldSpecified = false;

        public bool MsgFlagsFieldSpecified = false;

        public bool objEntryIDFieldSpecified = false;

        public bool CCRecipientInfoFieldSpecified = false;

        public bool parentGuidFieldSpecified = false;

        public bool AttachmentListFieldSpecified = false;

        public bool MsgClassFieldSpecified = false;

        /// <summary>
        /// The backing fields hold the real values. The two int fields read as 0 and the string
        /// fields as null until they are assigned. Those defaults cannot be told apart from an
        /// assigned 0 or null except through the Specified flags.
        /// </summary>
        private int AttachmentCountField;

        private string CategoriesField;

        private string ToDisplayNameField;

        private string ToRecipientInfoField;

        private string FromRecipientInfoField;

        private string BCCRecipientInfoField;

        private string ConvIdField;

        private string MailboxDisplayNameField;

        private string SubjectField;

        /// <summary>
        /// A MsgFlags value of 0 could be the default or a real assignment, so callers must check
        /// MsgFlagsFieldSpecified or isMsgFlagsSet to tell which.
        /// </summary>
        private int MsgFlagsField;

        private string objEntryIDField;

        private string CCRecipientInfoField;

        private string parentGuidField;

        private string AttachmentListField;

        private string MsgClassField;

        /// <summary>
        /// The XmlAttribute marking makes the serializer write this value as an attribute on the
        /// root element rather than as a child element. The same holds for every data property in
        /// this class.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int AttachmentCount
        {
            get
            {
                return this.AttachmentCountField;
            }
            set
            {
                this.AttachmentCountField = value;
                // The flag is raised on every assignment, even when the value stays the same or is
                // the default 0. For example, writing AttachmentCount = 0 on a new object leaves
                // the value at 0 but turns AttachmentCountFieldSpecified from false to true.
                AttachmentCountFieldSpecified = true;

            }
        }

        /// <summary>
        /// Reports the Specified flag for AttachmentCount. It carries no DataMember or XmlAttribute
        /// marking, unlike the data property above it.
        /// </summary>
        public bool isAttachmentCountSet
        {
            get
            {
                return AttachmentCountFieldSpecified;
            }
            // The setter discards the value it is given, so isAttachmentCountSet = false leaves
            // the flag unchanged. Every other is…Set property in this class behaves the same way.
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Categories
        {
            get
            {
                return this.CategoriesField;
            }
            set
            {
                this.CategoriesField = value;
                // Assigning null still marks Categories as specified. A specified field can
                // therefore hold null, and getFieldValue will return true for it.
                CategoriesFieldSpecified = true;

            }
        }

        public bool isCategoriesSet
        {
            get
            {
                return CategoriesFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ToDisplayName
        {
            get
            {
                return this.ToDisplayNameField;
            }
            set
            {
                this.ToDisplayNameField = value;
                ToDisplayNameFieldSpecified = true;

            }
        }

        public bool isToDisplayNameSet
        {
            get
            {
                return ToDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ToRecipientInfo
        {
            get
            {
                return this.ToRecipientInfoField;
            }
            set
            {
                this.ToRecipientInfoField = value;
                ToRecipientInfoFieldSpecified = true;

            }
        }

        public bool isToRecipientInfoSet
        {
            get
            {
                return ToRecipientInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string FromRecipientInfo
        {
            get
            {
                return this.FromRecipientInfoField;
            }
            set
            {
                this.FromRecipientInfoField = value;
                FromRecipientInfoFieldSpecified = true;

            }
        }

        public bool isFromRecipientInfoSet
        {
            get
            {
                return FromRecipientInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string BCCRecipientInfo
        {
            get
            {
                return this.BCCRecipientInfoField;
            }
            set
            {
                this.BCCRecipientInfoField = value;
                BCCRecipientInfoFieldSpecified = true;

            }
        }

        public bool isBCCRecipientInfoSet
        {
            get
            {
                return BCCRecipientInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ConvId
        {
            get
            {
                return this.ConvIdField;
            }
            set
            {
                this.ConvIdField = value;
                ConvIdFieldSpecified = true;

            }
        }

        public bool isConvIdSet
        {
            get
            {
                return ConvIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MailboxDisplayName
        {
            get
            {
                return this.MailboxDisplayNameField;
            }
            set
            {
                this.MailboxDisplayNameField = value;
                MailboxDisplayNameFieldSpecified = true;

            }
        }

        public bool isMailboxDisplayNameSet
        {
            get
            {
                return MailboxDisplayNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string Subject
        {
            get
            {
                return this.SubjectField;
            }
            set
            {
                this.SubjectField = value;
                SubjectFieldSpecified = true;

            }
        }

        public bool isSubjectSet
        {
            get
            {
                return SubjectFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int MsgFlags
        {
            get
            {
                return this.MsgFlagsField;
            }
            set
            {
                this.MsgFlagsField = value;
                MsgFlagsFieldSpecified = true;

            }
        }

        public bool isMsgFlagsSet
        {
            get
            {
                return MsgFlagsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string objEntryID
        {
            get
            {
                return this.objEntryIDField;
            }
            set
            {
                this.objEntryIDField = value;
                objEntryIDFieldSpecified = true;

            }
        }

        public bool isobjEntryIDSet
        {
            get
            {
                return objEntryIDFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CCRecipientInfo
        {
            get
            {
                return this.CCRecipientInfoField;
            }
            set
            {
                this.CCRecipientInfoField = value;
                CCRecipientInfoFieldSpecified = true;

            }
        }

        public bool isCCRecipientInfoSet
        {
            get
            {
                return CCRecipientInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string parentGuid
        {
            get
            {
                return this.parentGuidField;
            }
            set
            {
                this.parentGuidField = value;
                parentGuidFieldSpecified = true;

            }
        }

        public bool isparentGuidSet
        {
            get
            {
                return parentGuidFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string AttachmentList
        {
            get
            {
                return this.AttachmentListField;
            }
            set
            {
                this.AttachmentListField = value;
                AttachmentListFieldSpecified = true;

            }
        }

        public bool isAttachmentListSet
        {
            get
            {
                return AttachmentListFieldSpecified;
            }
            set
            {
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string MsgClass
        {
            get
            {
                return this.MsgClassField;
            }
            set
            {
                this.MsgClassField = value;
                MsgClassFieldSpecified = true;

            }
        }

        public bool isMsgClassSet
        {
            get
            {
                return MsgClassFieldSpecified;
            }
            set
            {
            }
        }

        #region ClassDef
        /// <summary>
        /// Returns a new Cdef on every call with the class name, the namespace and a fixed numeric
        /// id. Callers get a fresh object each time and should not rely on reference equality.
        /// </summary>
        public override Cdef getClassDef(){
            return new Cdef("ExchangeData", "TordeRen", 1710980237);
        }
        #endregion

        #region GetValue
        /// <summary>
        /// Copies one field's current value into fieldValue through the property getter. It returns
        /// that field's Specified flag, not whether the id was found. So a known but unassigned
        /// field still writes its default (0 or null) and returns false. An unknown id returns
        /// false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // The last decimal digit of the id picks the outer case. For example, 15269260 % 10 =
            // 0 leads to case 0, and the inner switch then matches the exact id. C# remainder
            // keeps the sign, so a negative id gives a negative offset, matches no case, and ends
            // at the final return false.
            int offset = fieldId % 10;
            switch (offset)
            {
                // This bucket holds the four ids ending in 0: AttachmentCount, Subject, MsgFlags
                // and objEntryID. Any new field whose id ends in 0 must be added here as well as
                // in the other dispatch methods.
                case 0: // FieldOffsetNum.FIELD_OFFSET_0
                    switch(fieldId){
                        case 15269260: // AttachmentCount
                            // An int field is boxed into the object reference. A caller that reads
                            // it back must unbox it as int, not as another numeric type.
                            fieldValue = AttachmentCount;
                            return this.AttachmentCountFieldSpecified;
                        case 14871820: // Subject
                            fieldValue = Subject;
                            return this.SubjectFieldSpecified;
                        case 16204710: // MsgFlags
                            fieldValue = MsgFlags;
                            return this.MsgFlagsFieldSpecified;
                        case 10646550: // objEntryID
                            fieldValue = objEntryID;
                            return this.objEntryIDFieldSpecified;
                        // An id ending in 0 that is none of the four above ends here, and
                        // fieldValue is left untouched.
                        default:
                            return false;
						}
                // This bucket holds only the one id ending in 1. Other ids ending in 1 fall to the
                // default case.
                case 1: // FieldOffsetNum.FIELD_OFFSET_1
                    switch(fieldId){
                        case 953701: // BCCRecipientInfo
                            fieldValue = BCCRecipientInfo;
                            return this.BCCRecipientInfoFieldSpecified;
                        default:
                            return false;
						}
                // The two ids ending in 3 are handled here. For example, 3471673 % 10 = 3, and the
                // inner switch picks MailboxDisplayName.
                case 3: // FieldOffsetNum.FIELD_OFFSET_3
                    switch(fieldId){
                        case 16003773: // FromRecipientInfo
                            fieldValue = FromRecipientInfo;
                            return this.FromRecipientInfoFieldSpecified;
                        case 3471673: // MailboxDisplayName
                            fieldValue = MailboxDisplayName;
                            return this.MailboxDisplayNameFieldSpecified;
                        default:
                            return false;
						}
                // The single id ending in 4, which belongs to Categories.
                case 4: // FieldOffsetNum.FIELD_OFFSET_4
                    switch(fieldId){
                        case 1647164: // Categories
                            fieldValue = Categories;
                            return this.CategoriesFieldSpecified;
                        default:
                            return false;
						}
                // The two ids ending in 5. For example, 16449665 % 10 = 5, and the inner switch
                // picks AttachmentList.
                case 5: // FieldOffsetNum.FIELD_OFFSET_5
                    switch(fieldId){
                        case 7559655: // CCRecipientInfo
                            fieldValue = CCRecipientInfo;
                            return this.CCRecipientInfoFieldSpecified;
                        case 16449665: // AttachmentList
                            fieldValue = AttachmentList;
                            return this.AttachmentListFieldSpecified;
                        default:
                            return false;
						}
                case 6: // FieldOffsetNum.FIELD_OFFSET_6
                    switch(fieldId){
                        case 2363276: // ToRecipientInfo
                            fieldValue = ToRecipientInfo;
                            return this.ToRecipientInfoFieldSpecified;
                        default:
                            return false;
						}
                case 7: // FieldOffsetNum.FIELD_OFFSET_7
                    switch(fieldId){
                        case 6598227: // parentGuid
                            fieldValue = parentGuid;
                            return this.parentGuidFieldSpecified;
                        default:
                            return false;
						}
                case 8: // FieldOffsetNum.FIELD_OFFSET_8
                    switch(fieldId){
                        case 10114258: // ToDisplayName
                            fieldValue = ToDisplayName;
                            return this.ToDisplayNameFieldSpecified;
                        default:
                            return false;
						}
                // The two ids ending in 9, ConvId and MsgClass.
                case 9: // FieldOffsetNum.FIELD_OFFSET_9
                    switch(fieldId){
                        case 10790799: // ConvId
                            fieldValue = ConvId;
                            return this.ConvIdFieldSpecified;
                        case 13434519: // MsgClass
                            fieldValue = MsgClass;
                            return this.MsgClassFieldSpecified;
                        default:
                            return false;
						}
                }
            // Reached only when no outer case matches. That happens for ids ending in 2 (no field
            // here has one) and for negative ids.
            return false;
        }
        #endregion
        

        #region SetValue
        /// <summary>
        /// Writes one field by id through its property setter, so the matching Specified flag is
        /// raised just as with a direct assignment. An id that matches no field is ignored without
        /// error, and the method returns nothing to say whether a write happened.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            // Uses the same last-digit bucketing as getFieldValue. Both methods, together with
            // getFieldDef and getFieldAttribute, must list the same ids in the same buckets.
            int offset = fieldId % 10;
            switch (offset)
            {
                case 0: // FieldOffsetNum.FIELD_OFFSET_0
                    switch(fieldId){
                        case 15269260: // AttachmentCount
                            // This unboxing cast needs a boxed int. A null value throws
                            // NullReferenceException, and a boxed long or a string throws
                            // InvalidCastException, so on that path neither the value nor the flag
                            // changes.
                            this.AttachmentCount = (int)fieldValue;
                            break;
                        case 14871820: // Subject
                            // A string cast accepts null, which stores null and still marks
                            // Subject as specified. A non-string object throws
                            // InvalidCastException.
                            this.Subject = (string)fieldValue;
                            break;
                        case 16204710: // MsgFlags
                            // The same unboxing rule as AttachmentCount applies: only a boxed int
                            // is accepted.
                            this.MsgFlags = (int)fieldValue;
                            break;
                        case 10646550: // objEntryID
                            this.objEntryID = (string)fieldValue;
                            break;
                        }
                    // These breaks end the outer switch. An id ending in a covered digit but
                    // matching no inner case also arrives here and changes nothing.
                    break;
                case 1: // FieldOffsetNum.FIELD_OFFSET_1
                    switch(fieldId){
                        case 953701: // BCCRecipientInfo
                            this.BCCRecipientInfo = (string)fieldValue;
                            break;
                        }
                    break;
                case 3: // FieldOffsetNum.FIELD_OFFSET_3
                    switch(fieldId){
                        case 16003773: // FromRecipientInfo
                            this.FromRecipientInfo = (string)fieldValue;
                            break;
                        case 3471673: // MailboxDisplayName
                            this.MailboxDisplayName = (string)fieldValue;
                            break;
                        }
                    break;
                case 4: // FieldOffsetNum.FIELD_OFFSET_4
                    switch(fieldId){
                        case 1647164: // Categories
                            this.Categories = (string)fieldValue;
                            break;
                        }
                    break;
                case 5: // FieldOffsetNum.FIELD_OFFSET_5
                    switch(fieldId){
                        case 7559655: // CCRecipientInfo
                            this.CCRecipientInfo = (string)fieldValue;
                            break;
                        case 16449665: // AttachmentList
                            this.AttachmentList = (string)fieldValue;
                            break;
                        }
                    break;
                case 6: // FieldOffsetNum.FIELD_OFFSET_6
                    switch(fieldId){
                        case 2363276: // ToRecipientInfo
                            this.ToRecipientInfo = (string)fieldValue;
                            break;
                        }
                    break;
                case 7: // FieldOffsetNum.FIELD_OFFSET_7
                    switch(fieldId){
                        case 6598227: // parentGuid
                            this.parentGuid = (string)fieldValue;
                            break;
                        }
                    break;
                case 8: // FieldOffsetNum.FIELD_OFFSET_8
                    switch(fieldId){
                        case 10114258: // ToDisplayName
                            this.ToDisplayName = (string)fieldValue;
                            break;
                        }
                    break;
                case 9: // FieldOffsetNum.FIELD_OFFSET_9
                    switch(fieldId){
                        case 10790799: // ConvId
                            this.ConvId = (string)fieldValue;
                            break;
                        case 13434519: // MsgClass
                            this.MsgClass = (string)fieldValue;
                            break;
                        }
                    // An id whose last digit has no case (2 here, or a negative remainder) skips
                    // every branch and leaves the object unchanged.
                    break;
                }
        }
        #endregion


        #region ElementReference
        /// <summary>
        /// Every field in this class is an int or a string, so no id has a nested element instance
        /// to create. The switch has no cases, and every id, known or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int offset = fieldId % 10;
            switch (offset)
            {
                }
            return null;
        }
        #endregion

        #region GetName

        /// <summary>
        /// Maps a property name to its numeric id for the other dispatch methods. The match is
        /// exact and case-sensitive, so "subject" does not match "Subject".
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "AttachmentCount":
                    return 15269260;
                case "Categories":
                    return 1647164;
                case "ToDisplayName":
                    return 10114258;
                case "ToRecipientInfo":
                    return 2363276;
                case "FromRecipientInfo":
                    return 16003773;
                case "BCCRecipientInfo":
                    return 953701;
                case "ConvId":
                    return 10790799;
                case "MailboxDisplayName":
                    return 3471673;
                case "Subject":
                    return 14871820;
                case "MsgFlags":
                    return 16204710;
                case "objEntryID":
                    return 10646550;
                case "CCRecipientInfo":
                    return 7559655;
                case "parentGuid":
                    return 6598227;
                case "AttachmentList":
                    return 16449665;
                case "MsgClass":
                    return 13434519;
                }
            // Unknown names return 0, and so does null, which matches no case in a string switch.
            // Passing 0 on to getFieldValue lands in offset case 0, matches no inner id and
            // returns false, so a bad name reads as an unset field.
            return 0;

        }
        #endregion

        #region FieldDef
        /// <summary>
        /// Builds a new Fdef for a single id with its name, primitive type and id. The two boolean
        /// arguments are false for every field in this class. An unknown id returns null, so
        /// callers must check the result before using it.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            int offset = fieldId % 10;
            switch (offset)
            {
                case 0: // FieldOffsetNum.FIELD_OFFSET_0
                    switch(fieldId){
                        case 15269260: // AttachmentCount
                            // Only AttachmentCount and MsgFlags are described as INT32, and the
                            // rest as STRING_T. This must agree with the int and string casts in
                            // setFieldValue.
                            return new Fdef("AttachmentCount", PrimitiveType.INT32, 15269260, false, false);
                        case 14871820: // Subject
                            return new Fdef("Subject", PrimitiveType.STRING_T, 14871820, false, false);
                        case 16204710: // MsgFlags
                            return new Fdef("MsgFlags", PrimitiveType.INT32, 16204710, false, false);
                        case 10646550: // objEntryID
                            return new Fdef("objEntryID", PrimitiveType.STRING_T, 10646550, false, false);
                        default:
                            return null;
						}
                case 1: // FieldOffsetNum.FIELD_OFFSET_1
                    switch(fieldId){
                        case 953701: // BCCRecipientInfo
                            return new Fdef("BCCRecipientInfo", PrimitiveType.STRING_T, 953701, false, false);
                        default:
                            return null;
						}
                case 3: // FieldOffsetNum.FIELD_OFFSET_3
                    switch(fieldId){
                        case 16003773: // FromRecipientInfo
                            return new Fdef("FromRecipientInfo", PrimitiveType.STRING_T, 16003773, false, false);
                        case 3471673: // MailboxDisplayName
                            return new Fdef("MailboxDisplayName", PrimitiveType.STRING_T, 3471673, false, false);
                        default:
                            return null;
						}
                case 4: // FieldOffsetNum.FIELD_OFFSET_4
                    switch(fieldId){
                        case 1647164: // Categories
                            return new Fdef("Categories", PrimitiveType.STRING_T, 1647164, false, false);
                        default:
                            return null;
						}
                case 5: // FieldOffsetNum.FIELD_OFFSET_5
                    switch(fieldId){
                        case 7559655: // CCRecipientInfo
                            return new Fdef("CCRecipientInfo", PrimitiveType.STRING_T, 7559655, false, false);
                        case 16449665: // AttachmentList
                            return new Fdef("AttachmentList", PrimitiveType.STRING_T, 16449665, false, false);
                        default:
                            return null;
						}
                case 6: // FieldOffsetNum.FIELD_OFFSET_6
                    switch(fieldId){
                        case 2363276: // ToRecipientInfo
                            return new Fdef("ToRecipientInfo", PrimitiveType.STRING_T, 2363276, false, false);
                        default:
                            return null;
						}
                case 7: // FieldOffsetNum.FIELD_OFFSET_7
                    switch(fieldId){
                        case 6598227: // parentGuid
                            return new Fdef("parentGuid", PrimitiveType.STRING_T, 6598227, false, false);
                        default:
                            return null;
						}
                case 8: // FieldOffsetNum.FIELD_OFFSET_8
                    switch(fieldId){
                        case 10114258: // ToDisplayName
                            return new Fdef("ToDisplayName", PrimitiveType.STRING_T, 10114258, false, false);
                        default:
                            return null;
						}
                case 9: // FieldOffsetNum.FIELD_OFFSET_9
                    switch(fieldId){
                        case 10790799: // ConvId
                            return new Fdef("ConvId", PrimitiveType.STRING_T, 10790799, false, false);
                        case 13434519: // MsgClass
                            return new Fdef("MsgClass", PrimitiveType.STRING_T, 13434519, false, false);
                        default:
                            return null;
						}
                }
            // Reached for ids ending in 2 and for negative ids, because no outer case catches
            // them.
            return null;
        }
        #endregion
        #region Fields
        /// <summary>
        /// Returns a new list of all fifteen field definitions in declaration order. The entries
        /// match getFieldDef one for one, so a field added in one place must be added in the other.
        /// Each call builds fresh Fdef objects, and callers may change the list without affecting
        /// later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fields = new System.Collections.Generic.List<Fdef>();
            fields.Add(new Fdef("AttachmentCount", PrimitiveType.INT32, 15269260, false, false));
            fields.Add(new Fdef("Categories", PrimitiveType.STRING_T, 1647164, false, false));
            fields.Add(new Fdef("ToDisplayName", PrimitiveType.STRING_T, 10114258, false, false));
            fields.Add(new Fdef("ToRecipientInfo", PrimitiveType.STRING_T, 2363276, false, false));
            fields.Add(new Fdef("FromRecipientInfo", PrimitiveType.STRING_T, 16003773, false, false));
            fields.Add(new Fdef("BCCRecipientInfo", PrimitiveType.STRING_T, 953701, false, false));
            fields.Add(new Fdef("ConvId", PrimitiveType.STRING_T, 10790799, false, false));
            fields.Add(new Fdef("MailboxDisplayName", PrimitiveType.STRING_T, 3471673, false, false));
            fields.Add(new Fdef("Subject", PrimitiveType.STRING_T, 14871820, false, false));
            fields.Add(new Fdef("MsgFlags", PrimitiveType.INT32, 16204710, false, false));
            fields.Add(new Fdef("objEntryID", PrimitiveType.STRING_T, 10646550, false, false));
            fields.Add(new Fdef("CCRecipientInfo", PrimitiveType.STRING_T, 7559655, false, false));
            fields.Add(new Fdef("parentGuid", PrimitiveType.STRING_T, 6598227, false, false));
            fields.Add(new Fdef("AttachmentList", PrimitiveType.STRING_T, 16449665, false, false));
            fields.Add(new Fdef("MsgClass", PrimitiveType.STRING_T, 13434519, false, false));
            return fields;
        }
        #endregion

        #region FieldAttributes
        /// <summary>
        /// Rebuilds the per-field attributes declared on the properties. For every known field, a
        /// request for XmlAttribute returns a new XmlAttributeAttribute, and a request for
        /// DataMemberAttribute returns a new IMWSDataMember. Any other AttributeEnum value returns
        /// null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            int offset = fieldId % 10;
            switch (offset)
            {
                case 0: // FieldOffsetNum.FIELD_OFFSET_0
                    switch(fieldId){
                        case 15269260: // AttachmentCount
                            switch(attributeName)
                            {
                                // All fifteen fields give the same answer, because every data
                                // property carries the same two attributes. A property given a
                                // different attribute would need its own branch in this method.
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: 
                                    return new IMWSDataMember();
                                default:
                                    return null;
                                }
                        case 14871820: // Subject
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: 
                                    return new IMWSDataMember();
                                default:
                                    return null;
                                }
                        case 16204710: // MsgFlags
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: 
                                    return new IMWSDataMember();
                                default:
                                    return null;
                                }
                        case 10646550: // objEntryID
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: 
                                    return new IMWSDataMember();
                                default:
                                    return null;
                                }
                        }
                    // Unlike getFieldValue, the inner switches here have no default. An id ending
                    // in 0 that matches none of the four cases breaks out of the outer switch and
                    // reaches the final return null.
                    break;
                case 1: // FieldOffsetNum.FIELD_OFFSET_1
                    switch(fieldId){
                        case 953701: // BCCRecipientInfo
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: 
                                    return new IMWSDataMember();
                                default:
                                    return null;
                                }
                        }
                    break;
                case 3: // FieldOffsetNum.FIELD_OFFSET_3
                    switch(fieldId){
                        case 16003773: // FromRecipientInfo
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: 
                                    return new IMWSDataMember();
                                default:
                                    return null;
                                }
                        case 3471673: // MailboxDisplayName
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: 
                                    return new IMWSDataMember();
                                default:
                                    return null;
                                }
                        }
                    break;
                case 4: // FieldOffsetNum.FIELD_OFFSET_4
                    switch(fieldId){
                        case 1647164: // Categories
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: 
                                    return new IMWSDataMember();
                                default:
                                    return null;
                                }
                        }
                    break;
                case 5: // FieldOffsetNum.FIELD_OFFSET_5
                    switch(fieldId){
                        case 7559655: // CCRecipientInfo
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: 
                                    return new IMWSDataMember();
                                default:
                                    return null;
                                }
                        case 16449665: // AttachmentList
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: 
                                    return new IMWSDataMember();
                                default:
                                    return null;
                                }
                        }
                    break;
                case 6: // FieldOffsetNum.FIELD_OFFSET_6
                    switch(fieldId){
                        case 2363276: // ToRecipientInfo
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: 
                                    return new IMWSDataMember();
                                default:
                                    return null;
                                }
                        }
                    break;
                case 7: // FieldOffsetNum.FIELD_OFFSET_7
                    switch(fieldId){
                        case 6598227: // parentGuid
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: 
                                    return new IMWSDataMember();
                                default:
                                    return null;
                                }
                        }
                    break;
                case 8: // FieldOffsetNum.FIELD_OFFSET_8
                    switch(fieldId){
                        case 10114258: // ToDisplayName
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: 
                                    return new IMWSDataMember();
                                default:
                                    return null;
                                }
                        }
                    break;
                case 9: // FieldOffsetNum.FIELD_OFFSET_9
                    switch(fieldId){
                        case 10790799: // ConvId
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: 
                                    return new IMWSDataMember();
                                default:
                                    return null;
                                }
                        case 13434519: // MsgClass
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute: 
                                    return new IMWSDataMember();
                                default:
                                    return null;
                                }
                        }
                    break;
                }
            // This is the common exit for unknown ids, for ids ending in 2 and for negative ids.
            return null;
        }
        #endregion

        #region ClassAttributes
        /// <summary>
        /// Gives the class-level attributes on request, mirroring the three declared on the class.
        /// It returns IMWSDataContract for DataContractAttribute, SerializableAttribute, and an
        /// XmlRootAttribute with the same element name and settings. Any other request returns
        /// null, and each call creates new attribute objects.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName)
            {
                case AttributeEnum.DataContractAttribute: 
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ExchangeData"){Namespace="",IsNullable=false};
                default:
                    return null;
                }
        }
        #endregion
    }
}

#pragma warning restore 1591
