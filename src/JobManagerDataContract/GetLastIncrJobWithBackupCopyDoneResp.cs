/*
 * Carries four optional response values, two flags, an unsigned copy id and a signed job id, all
 * as XML attributes, and exposes them to a generic message layer by numeric field id. Each
 * property setter raises its own public Specified flag. getFieldValue returns that flag, so
 * callers can skip fields the sender never filled in. Id lookups branch on the last digit and then
 * on the full id. Two of the ids share a last digit, so that branch holds two inner cases.
 * getNameToFieldId, getAllFields and the descriptive overrides list the same four names, primitive
 * kinds and ids, and must be kept in agreement.
 */
namespace JobManagerDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetLastIncrJobWithBackupCopyDoneResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLastIncrJobWithBackupCopyDoneResp : CSMessageBase
    {
        /// <summary>
        /// A false read is ambiguous on its own; isBlockLevelFieldSpecified shows whether false was
        /// actually sent.
        /// </summary>
        private bool isBlockLevelField;
        public bool isisBlockLevelSet
        {
            get
            {
                return this.isBlockLevelFieldSpecified;
            }
            set
            {
            }
        }

        private bool isMetadataCollectedField;

        /// <summary>
        /// Like the other is...Set properties, the setter ignores its value, so this only reports
        /// the flag.
        /// </summary>
        public bool isisMetadataCollectedSet
        {
            get
            {
                return this.isMetadataCollectedFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned 64-bit, matching the ULONG kind given in getFieldDef and getAllFields; the
        /// boxed value passed to setFieldValue must be a ulong.
        /// </summary>
        private ulong destinationCopyIdField;

        public bool isdestinationCopyIdSet
        {
            get
            {
                return this.destinationCopyIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Signed 64-bit; described as LONG and unboxed as long in setFieldValue.
        /// </summary>
        private long snapJobIdField;

        public bool issnapJobIdSet
        {
            get
            {
                return this.snapJobIdFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isBlockLevel
        {
            get
            {
                return this.isBlockLevelField;
            }
            // Assigning false still counts as specifying the field, so getFieldValue will then
            // report it as set.
            set
            {
                this.isBlockLevelField = value;
                this.isBlockLevelFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isMetadataCollected
        {
            get
            {
                return this.isMetadataCollectedField;
            }
            set
            {
                this.isMetadataCollectedField = value;
                this.isMetadataCollectedFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong destinationCopyId
        {
            get
            {
                return this.destinationCopyIdField;
            }
            set
            {
                this.destinationCopyIdField = value;
                this.destinationCopyIdFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long snapJobId
        {
            get
            {
                return this.snapJobIdField;
            }
            set
            {
                this.snapJobIdField = value;
                this.snapJobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Nothing in this class resets these flags. Writing false to them directly is the only way
        /// shown to mark a field unset again after its setter has run.
        /// </summary>
        public bool isBlockLevelFieldSpecified=false;

        public bool isMetadataCollectedFieldSpecified=false;

        public bool destinationCopyIdFieldSpecified=false;

        public bool snapJobIdFieldSpecified=false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetLastIncrJobWithBackupCopyDoneResp", "JobManagerDataContract", 362983916);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last digits split the ids three ways: 504769 ends in 9, 4201758 ends in 8, and both
            // 2982096 and 2168846 end in 6. Case 6 therefore checks two full ids before giving up.
            switch (fieldId % 10) {
				case 9:
					switch (fieldId) {
						case 504769:
							fieldValue = this.isBlockLevel;
							return this.isBlockLevelFieldSpecified;
					}
					return false;
				case 6:
					switch (fieldId) {
						case 2982096:
							// The value is copied out even when unset, so a caller that ignores
							// the return sees false, not "absent".
							fieldValue = this.isMetadataCollected;
							return this.isMetadataCollectedFieldSpecified;
						case 2168846:
							fieldValue = this.snapJobId;
							return this.snapJobIdFieldSpecified;
					}
					return false;
				case 8:
					switch (fieldId) {
						case 4201758:
							fieldValue = this.destinationCopyId;
							return this.destinationCopyIdFieldSpecified;
					}
					return false;
			}
			return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
				case 9:
					switch (fieldId) {
						case 504769:
							// Unboxing needs a boxed bool; a boxed int such as 1 throws
							// InvalidCastException instead of converting.
							this.isBlockLevel = (bool)fieldValue;
							break;
					}
					break;
				case 6:
					switch (fieldId) {
						case 2982096:
							this.isMetadataCollected = (bool)fieldValue;
							break;
						case 2168846:
							this.snapJobId = (long)fieldValue;
							break;
					}
					break;
				case 8:
					switch (fieldId) {
						case 4201758:
							// A boxed long, even a positive one, throws here, since unboxing to
							// ulong does not convert between integer types.
							this.destinationCopyId = (ulong)fieldValue;
							break;
					}
					break;
			}
        }

        public override object getElementInstance(int fieldId) {
			switch (fieldId%10)
			{
			}
			return null;
		}

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
				case "isBlockLevel":
					return 504769;
				case "isMetadataCollected":
					return 2982096;
				case "destinationCopyId":
					return 4201758;
				case "snapJobId":
					return 2168846;
			}
			// 0 is returned for any other name, and because 0 % 10 is 0, no id-based method here
			// recognises it.
			return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
				case 9:
					switch (fieldId) {
						case 504769:
							return new XmlManagedMsg.Fdef("isBlockLevel",  XmlManagedMsg.PrimitiveType.BOOL, 504769, false, false);
					}
					return null;
				case 6:
					switch (fieldId) {
						case 2982096:
							return new XmlManagedMsg.Fdef("isMetadataCollected",  XmlManagedMsg.PrimitiveType.BOOL, 2982096, false, false);
						case 2168846:
							return new XmlManagedMsg.Fdef("snapJobId",  XmlManagedMsg.PrimitiveType.LONG, 2168846, false, false);
					}
					return null;
				case 8:
					switch (fieldId) {
						case 4201758:
							return new XmlManagedMsg.Fdef("destinationCopyId",  XmlManagedMsg.PrimitiveType.ULONG, 4201758, false, false);
					}
					return null;
			}
			return null;
        }

        /// <summary>
        /// A fresh list in declaration order, not id order. Each entry must match what getFieldDef
        /// returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef("isBlockLevel", XmlManagedMsg.PrimitiveType.BOOL, 504769, false, false));
			fields.Add(new XmlManagedMsg.Fdef("isMetadataCollected", XmlManagedMsg.PrimitiveType.BOOL, 2982096, false, false));
			fields.Add(new XmlManagedMsg.Fdef("destinationCopyId", XmlManagedMsg.PrimitiveType.ULONG, 4201758, false, false));
			fields.Add(new XmlManagedMsg.Fdef("snapJobId", XmlManagedMsg.PrimitiveType.LONG, 2168846, false, false));
            return fields;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every known field answers the same way: a new XmlAttribute or IMWSDataMember on
            // request, null for other attribute names. Unknown ids reach the final null.
            switch (fieldId % 10) {
				case 9:
					switch (fieldId) {
						case 504769:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
					}
					break;
				case 6:
					switch (fieldId) {
						case 2982096:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
						case 2168846:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
					}
					break;
				case 8:
					switch (fieldId) {
						case 4201758:
							switch (attributeName) {
								case XmlManagedMsg.AttributeEnum.XmlAttribute:
									return new XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
							}
							return null;
					}
					break;
			}
			return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.XmlRoot:
					// Mirrors the XmlRoot declared on the class, so the root name and namespace
					// must be changed in both places together.
					return new XmlRootAttribute("JobManager_GetLastIncrJobWithBackupCopyDoneResp"){Namespace = "", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new SerializableAttribute();
			}
			return null;
        }

    }
}
