/*
 * Carries one file-archiver prediction record: a file count, a total size, a cost, used and total
 * space, and an `IdName` entity. Each property setter stores its value and also raises a matching
 * public `...FieldSpecified` flag, so the object tracks which values were assigned, even when the
 * value is a default such as 0. The `CSMessageBase` overrides give numeric-id access to the same
 * six properties. `getNameToFieldId` turns a property name into an id, and `getFieldValue`,
 * `setFieldValue`, `getFieldDef` and `getFieldAttribute` dispatch on that id. Adding or renaming a
 * field means updating every one of those switches and `getAllFields` together.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

namespace WebReportDataContract
{
    /// <summary>
    /// `getClassAttribute` builds an equivalent `XmlRootAttribute` by hand, so a change to the root
    /// name or namespace here has to be repeated there.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("WebReport_FileArchiverPredictionClientData", Namespace = "", IsNullable = false)]
    [Serializable]
	[DataContract]
    public class FileArchiverPredictionClientData : CSMessageBase
    {
        
        /// <summary>
        /// Holds 0 until assigned; reading `filesCount` before any assignment gives 0 while
        /// `filesCountFieldSpecified` stays false.
        /// </summary>
        private uint filesCountField;        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public uint filesCount
        {
            get
            {
                return this.filesCountField;
            }
            set
            {
                this.filesCountField = value;
				// The flag is raised for every assignment, including `filesCount = 0`, so "set to
				// zero" and "never set" remain distinguishable through `getFieldValue`.
				filesCountFieldSpecified = true;
            }
        }
		/// <summary>
		/// The setter discards its value, so this flag can change only through the `filesCount`
		/// setter, `setFieldValue`, or a direct write to the public field.
		/// </summary>
		public Boolean isfilesCountSet {
			get { return filesCountFieldSpecified;}
			set { }
		}
        
        private long totalSizeField;        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public long totalSize
        {
            get
            {
                return this.totalSizeField;
            }
            set
            {
                this.totalSizeField = value;
				// Same pattern as `filesCount`: any assignment, even 0, marks `totalSize` as
				// specified.
				totalSizeFieldSpecified = true;
            }
        }
		public Boolean istotalSizeSet {
			get { return totalSizeFieldSpecified;}
			set { }
		}
        
        private double costField;        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public double cost
        {
            get
            {
                return this.costField;
            }
            set
            {
                this.costField = value;
				// A cost of 0.0 still counts as specified once assigned.
				costFieldSpecified = true;
            }
        }
		public Boolean iscostSet {
			get { return costFieldSpecified;}
			set { }
		}
        
        private long usedSpaceField;        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public long usedSpace
        {
            get
            {
                return this.usedSpaceField;
            }
            set
            {
                this.usedSpaceField = value;
				usedSpaceFieldSpecified = true;
            }
        }
		public Boolean isusedSpaceSet {
			get { return usedSpaceFieldSpecified;}
			set { }
		}
        
        private long totalSpaceField;        
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember]
        public long totalSpace
        {
            get
            {
                return this.totalSpaceField;
            }
            set
            {
                this.totalSpaceField = value;
				totalSpaceFieldSpecified = true;
            }
        }
		public Boolean istotalSpaceSet {
			get { return totalSpaceFieldSpecified;}
			set { }
		}
        
        /// <summary>
        /// Null until assigned. Assigning null still sets `entityFieldSpecified` to true, which
        /// `getFieldValue` handles separately.
        /// </summary>
        private IdName entityField;        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
        public IdName entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
				entityFieldSpecified = true;
            }
        }
		public Boolean isentitySet {
			get { return entityFieldSpecified;}
			set { }
		}
		
		// Extension
        public override Cdef getClassDef() {
            // Returns a fresh descriptor with the class name, its namespace and a fixed numeric id
            // on every call.
            return new Cdef("FileArchiverPredictionClientData", "WebReportDataContract", 1934788560);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Ids are grouped by their last decimal digit before an exact comparison. For example,
            // 3059661 % 10 = 1 selects `case 1`, where it matches `cost`, and 11395913 % 10 = 3
            // selects `case 3`, where it matches `usedSpace`. A negative id yields a negative
            // remainder and matches no case.
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 3059661) {
                        fieldValue = cost;
                        return costFieldSpecified;
                    }
                    else if (fieldId == 10347491) {
                        // A null entity is reported as not set, and the caller receives a new
                        // empty `IdName` instead of null. This holds even when
                        // `entityFieldSpecified` is true because null was assigned explicitly.
                        if (entity == null) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = entity;
                        return entityFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 4888792) {
                        fieldValue = filesCount;
                        return filesCountFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 9891173) {
                        fieldValue = totalSize;
                        return totalSizeFieldSpecified;
                    }
                    else if (fieldId == 11395913) {
                        fieldValue = usedSpace;
                        return usedSpaceFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 4821026) {
                        fieldValue = totalSpace;
                        return totalSpaceFieldSpecified;
                    }
                    break;
                }
            }
            // For an unknown id, `fieldValue` is left exactly as the caller passed it in and the
            // result is false.
            return false;
        }
        /// <summary>
        /// Each branch assigns through the public property, so the matching Specified flag is
        /// raised just as with a direct assignment. The casts are unboxing conversions: a boxed int
        /// passed for `totalSize` throws `InvalidCastException`, and null for any numeric field
        /// throws `NullReferenceException`. An unknown id changes nothing and raises no error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 3059661) {
                        cost = (double) fieldValue;
                    }
                    else if (fieldId == 10347491) {
                        // Null is accepted here, leaving `entity` null but marked as specified.
                        entity = (IdName) fieldValue;
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 4888792) {
                        filesCount = (uint) fieldValue;
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 9891173) {
                        totalSize = (long) fieldValue;
                    }
                    else if (fieldId == 11395913) {
                        usedSpace = (long) fieldValue;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 4821026) {
                        totalSpace = (long) fieldValue;
                    }
                    break;
                }
            }
        }
        /// <summary>
        /// The switch has no cases, so this returns null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Matching is case-sensitive on the property names. Any other string, such as
        /// `"FilesCount"`, returns 0. Since 0 % 10 = 0 and no switch has a `case 0`, every id-based
        /// method treats 0 as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "filesCount": return 4888792;
                case "totalSize": return 9891173;
                case "cost": return 3059661;
                case "usedSpace": return 11395913;
                case "totalSpace": return 4821026;
                case "entity": return 10347491;
            }
            return 0;
        }
        /// <summary>
        /// Each descriptor pairs the property name with its primitive type and id. The type tags
        /// must agree with the casts in `setFieldValue`: `UInt` for `filesCount`, `Long` for the
        /// sizes and spaces, `Double` for `cost`, and `Element` for `entity`. Unknown ids give
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 3059661) {
                        return new Fdef("cost", XmlManagedMsg.PrimitiveType.Double, 3059661, false, false);
                    }
                    else if (fieldId == 10347491) {
                        return new Fdef("entity", XmlManagedMsg.PrimitiveType.Element, 10347491, false, false);
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 4888792) {
                        return new Fdef("filesCount", XmlManagedMsg.PrimitiveType.UInt, 4888792, false, false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 9891173) {
                        return new Fdef("totalSize", XmlManagedMsg.PrimitiveType.Long, 9891173, false, false);
                    }
                    else if (fieldId == 11395913) {
                        return new Fdef("usedSpace", XmlManagedMsg.PrimitiveType.Long, 11395913, false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 4821026) {
                        return new Fdef("totalSpace", XmlManagedMsg.PrimitiveType.Long, 4821026, false, false);
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on every call, in declaration order. The entries must stay identical
        /// to those `getFieldDef` returns for the same ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var allFieldsList = new System.Collections.Generic.List<Fdef>();
            allFieldsList.Add(new Fdef("filesCount", XmlManagedMsg.PrimitiveType.UInt, 4888792, false, false));
            allFieldsList.Add(new Fdef("totalSize", XmlManagedMsg.PrimitiveType.Long, 9891173, false, false));
            allFieldsList.Add(new Fdef("cost", XmlManagedMsg.PrimitiveType.Double, 3059661, false, false));
            allFieldsList.Add(new Fdef("usedSpace", XmlManagedMsg.PrimitiveType.Long, 11395913, false, false));
            allFieldsList.Add(new Fdef("totalSpace", XmlManagedMsg.PrimitiveType.Long, 4821026, false, false));
            allFieldsList.Add(new Fdef("entity", XmlManagedMsg.PrimitiveType.Element, 10347491, false, false));
            return allFieldsList;
        }
        /// <summary>
        /// Reproduces each property's declared serializer attributes on demand. The five scalar
        /// fields answer `XmlAttribute`, `entity` answers `XmlElement` with unqualified form, and
        /// every field answers `IMWSMemberAttribute` with a new `IMWSDataMember`. Any other
        /// combination, such as asking for `XmlElement` on `cost`, falls out of the inner switch
        /// and ends at `return null`.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1: {
                    if (fieldId == 3059661) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
							case XmlManagedMsg.AttributeEnum.IMWSMemberAttribute: {
								return new XmlManagedMsg.IMWSDataMember();
							}
                        }
                    }
                    else if (fieldId == 10347491) {
                        // `entity` has no `XmlAttribute` case, matching its declaration as an
                        // element rather than an attribute.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
							case XmlManagedMsg.AttributeEnum.IMWSMemberAttribute: {
								return new XmlManagedMsg.IMWSDataMember();
							}
                        }
                    }
                    break;
                }
                case 2: {
                    if (fieldId == 4888792) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
							case XmlManagedMsg.AttributeEnum.IMWSMemberAttribute: {
								return new XmlManagedMsg.IMWSDataMember();
							}
                        }
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 9891173) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
							case XmlManagedMsg.AttributeEnum.IMWSMemberAttribute: {
								return new XmlManagedMsg.IMWSDataMember();
							}
                        }
                    }
                    else if (fieldId == 11395913) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
							case XmlManagedMsg.AttributeEnum.IMWSMemberAttribute: {
								return new XmlManagedMsg.IMWSDataMember();
							}
                        }
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 4821026) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: {
                                return new XmlAttributeAttribute();
                            }
							case XmlManagedMsg.AttributeEnum.IMWSMemberAttribute: {
								return new XmlManagedMsg.IMWSDataMember();
							}
                        }
                    }
                    break;
                }
            }
            return null;
        }
        /// <summary>
        /// The declared `DataContract` attribute is reported as an `IMWSDataContract` instance
        /// rather than `System.Runtime.Serialization.DataContractAttribute`. Enum values not listed
        /// here return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
				case AttributeEnum.DataContractAttribute: {
					return new IMWSDataContract();
				}
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute: {
                    return new XmlRootAttribute("WebReport_FileArchiverPredictionClientData") {
                        Namespace="",
                        IsNullable=false
                    };
                }
            }
            return null;
        }

		// Initialize Specified fields
		public Boolean filesCountFieldSpecified = false;
        /// <summary>
        /// These flags are public and writable, so setting one directly bypasses the property
        /// setter. For example, `totalSizeFieldSpecified = true` without assigning `totalSize`
        /// makes `getFieldValue` report 0 as a specified value. Clearing a flag makes a real value
        /// look unset.
        /// </summary>
        public Boolean totalSizeFieldSpecified = false;
        public Boolean costFieldSpecified = false;
        public Boolean usedSpaceFieldSpecified = false;
        public Boolean totalSpaceFieldSpecified = false;
        public Boolean entityFieldSpecified = false;
	}
}
