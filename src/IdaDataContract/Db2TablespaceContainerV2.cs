/*
 * Holds one record as a message object with twelve values. Each value has a private backing field
 * and a public flag that records whether it was ever assigned. Each public property's setter
 * stores the value and raises its flag, and a companion is...Set property reports that flag, so an
 * explicit zero or null can be told apart from a value never given. The overridden base-class
 * methods expose the same twelve values by numeric field id: a name maps to an id, and that id
 * selects the value, its type descriptor and its attributes. Reads and writes by id go through the
 * same properties, so flags behave the same on either path.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IdaDataContract
{
    using IMWSMember = XmlManagedMsg.IMWSDataMember;
    using IMWSContract = XmlManagedMsg.IMWSDataContract;


    /// <summary>
    /// Serializes as XML with every value written as an attribute of a root element that has an
    /// empty namespace. For data-contract serialization, only the members marked DataMember are
    /// carried. The Specified flags carry XmlIgnore and no DataMember mark, so neither serializer
    /// writes them directly; a fresh instance starts with every flag false.
    /// </summary>
    [Serializable]
    [XmlRoot("Ida_Db2TablespaceContainerV2", Namespace="", IsNullable=false)]
    [DataContract]
    public class Db2TablespaceContainerV2 : CSMessageBase
    {
        #region Private_Fields

        /// <summary>
        /// Backing store for tsName, null until assigned. The id-based methods read and write it
        /// through the tsName property, so its flag stays in step with it.
        /// </summary>
        private string tsNameField;
        /// <summary>
        /// Becomes true once the tsName setter has run, even if the assigned value was null. The
        /// class never clears it, so only outside code writing this public field can reset it to
        /// false. getFieldValue returns it as its result.
        /// </summary>
        [XmlIgnore]
        public bool tsNameFieldSpecified = false;

        
        
		private string crNameField;
        [XmlIgnore]
        public bool crNameFieldSpecified = false;

        
        
		/// <summary>
		/// Held as an int and described as Sint in the field definitions, so setFieldValue needs a
		/// boxed int for it.
		/// </summary>
		private int isAccessibleField;
        [XmlIgnore]
        public bool isAccessibleFieldSpecified = false;

        
        
		private int crIdField;
        [XmlIgnore]
        public bool crIdFieldSpecified = false;

        
        
		private int totalPagesField;
        [XmlIgnore]
        public bool totalPagesFieldSpecified = false;

        
        
		/// <summary>
		/// A 64-bit value described as Ns64. setFieldValue unboxes it as long, so a boxed int
		/// passed for it throws even when the number would fit.
		/// </summary>
		private long dataSizeField;
        [XmlIgnore]
        public bool dataSizeFieldSpecified = false;

        
        
		private string contTypeField;
        [XmlIgnore]
        public bool contTypeFieldSpecified = false;

        
        
		/// <summary>
		/// Stored apart from the string contType, with its own flag. Nothing here keeps the two
		/// consistent, so either may be set without the other.
		/// </summary>
		private int contTypeIntField;
        [XmlIgnore]
        public bool contTypeIntFieldSpecified = false;

        
        
		private long maxDataSizeField;
        [XmlIgnore]
        public bool maxDataSizeFieldSpecified = false;

        
        
		private int tsIdField;
        [XmlIgnore]
        public bool tsIdFieldSpecified = false;

        
        
		private int underDBDirField;
        [XmlIgnore]
        public bool underDBDirFieldSpecified = false;

        
        
		private int statusField;
        [XmlIgnore]
        public bool statusFieldSpecified = false;

        
        

        #endregion

        #region Public_Accessors
        /// <summary>
        /// Written as an XML attribute. When XmlSerializer reads an instance, the setter runs only
        /// for attributes present in the input, so afterwards the flag is true exactly for those.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        
		public string tsName
        {
            get
            {
                return this.tsNameField;
            }
            // Raises the flag on every assignment, including null or a repeat of the current
            // value. The property offers no way to unset it.
            set
            {
                this.tsNameField = value;
                tsNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the tsName flag under a property name, for callers that go through properties
        /// rather than fields.
        /// </summary>
        public bool istsNameSet
        {
            get
            {
                return this.tsNameFieldSpecified;
            }
            // Assignments are accepted and discarded, so writing false here does not clear the
            // flag; only tsNameFieldSpecified itself can be reset.
            set
            {
                //do nothing
            }
        }

        
        
		/// <summary>
		/// Same pattern as tsName. Its id 5974938 ends in 8 and shares that dispatch case with
		/// isAccessible.
		/// </summary>
		[XmlAttribute]
        [DataMember]
        
		public string crName
        {
            get
            {
                return this.crNameField;
            }
            set
            {
                this.crNameField = value;
                crNameFieldSpecified = true;
            }
        }

        public bool iscrNameSet
        {
            get
            {
                return this.crNameFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }

        
        
		/// <summary>
		/// Assigning 0 still marks this value as set, so getFieldValue returns true for it
		/// afterwards.
		/// </summary>
		[XmlAttribute]
        [DataMember]
        
		public int isAccessible
        {
            get
            {
                return this.isAccessibleField;
            }
            set
            {
                this.isAccessibleField = value;
                isAccessibleFieldSpecified = true;
            }
        }

        public bool isisAccessibleSet
        {
            get
            {
                return this.isAccessibleFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }

        
        
		/// <summary>
		/// Its id 3061226 is the only one ending in 6, so it has case 6 of every id switch to
		/// itself.
		/// </summary>
		[XmlAttribute]
        [DataMember]
        
		public int crId
        {
            get
            {
                return this.crIdField;
            }
            set
            {
                this.crIdField = value;
                crIdFieldSpecified = true;
            }
        }

        public bool iscrIdSet
        {
            get
            {
                return this.crIdFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }

        
        
		[XmlAttribute]
        [DataMember]
        
		public int totalPages
        {
            get
            {
                return this.totalPagesField;
            }
            set
            {
                this.totalPagesField = value;
                totalPagesFieldSpecified = true;
            }
        }

        public bool istotalPagesSet
        {
            get
            {
                return this.totalPagesFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }

        
        
		/// <summary>
		/// Same pattern as the other properties, but for a long. The dispatch methods treat it as
		/// Ns64.
		/// </summary>
		[XmlAttribute]
        [DataMember]
        
		public long dataSize
        {
            get
            {
                return this.dataSizeField;
            }
            set
            {
                this.dataSizeField = value;
                dataSizeFieldSpecified = true;
            }
        }

        public bool isdataSizeSet
        {
            get
            {
                return this.dataSizeFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }

        
        
		/// <summary>
		/// The string form of the container type. Assigning null marks it as set just as a real
		/// value would.
		/// </summary>
		[XmlAttribute]
        [DataMember]
        
		public string contType
        {
            get
            {
                return this.contTypeField;
            }
            set
            {
                this.contTypeField = value;
                contTypeFieldSpecified = true;
            }
        }

        public bool iscontTypeSet
        {
            get
            {
                return this.contTypeFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }

        
        
		[XmlAttribute]
        [DataMember]
        
		public int contTypeInt
        {
            get
            {
                return this.contTypeIntField;
            }
            set
            {
                this.contTypeIntField = value;
                contTypeIntFieldSpecified = true;
            }
        }

        public bool iscontTypeIntSet
        {
            get
            {
                return this.contTypeIntFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }

        
        
		[XmlAttribute]
        [DataMember]
        
		public long maxDataSize
        {
            get
            {
                return this.maxDataSizeField;
            }
            set
            {
                this.maxDataSizeField = value;
                maxDataSizeFieldSpecified = true;
            }
        }

        public bool ismaxDataSizeSet
        {
            get
            {
                return this.maxDataSizeFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }

        
        
		/// <summary>
		/// Its id 3568634 shares remainder 4 with status's 13488114, so both sit under case 4 in
		/// the id-dispatch methods.
		/// </summary>
		[XmlAttribute]
        [DataMember]
        
		public int tsId
        {
            get
            {
                return this.tsIdField;
            }
            set
            {
                this.tsIdField = value;
                tsIdFieldSpecified = true;
            }
        }

        public bool istsIdSet
        {
            get
            {
                return this.tsIdFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }

        
        
		[XmlAttribute]
        [DataMember]
        
		public int underDBDir
        {
            get
            {
                return this.underDBDirField;
            }
            set
            {
                this.underDBDirField = value;
                underDBDirFieldSpecified = true;
            }
        }

        public bool isunderDBDirSet
        {
            get
            {
                return this.underDBDirFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }

        
        
		/// <summary>
		/// Same set-flag pattern. The value passes through unchanged; nothing here checks its
		/// range.
		/// </summary>
		[XmlAttribute]
        [DataMember]
        
		public int status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                statusFieldSpecified = true;
            }
        }

        public bool isstatusSet
        {
            get
            {
                return this.statusFieldSpecified;
            }
            set
            {
                //do nothing
            }
        }

        #endregion

        #region Unmanaged_Methods
        /// <summary>
        /// Describes this type to the messaging layer by class name, namespace and a fixed numeric
        /// identifier. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Db2TablespaceContainerV2", "IdaDataContract", 384529105);
        }
        /// <summary>
        /// Looks up one value by id and boxes it into fieldValue. The return value is that field's
        /// set flag, not whether the id was found. For a known id whose flag is false, fieldValue
        /// still receives the current default value and the result is false. For an unknown id,
        /// fieldValue is left untouched and the result is also false, so the result alone cannot
        /// tell those two cases apart.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are first grouped by their last decimal digit, then matched exactly. For
            // example, 1609440 % 10 is 0, which leads to case 0 and then to totalPages. No id here
            // ends in 5 or 7, so those remainders reach the final return false. A negative id
            // gives a negative remainder and matches no case.
            switch(fieldId%10) {
                case 0:
                    if (fieldId==1609440) {
                        fieldValue = this.totalPages;
                        return totalPagesFieldSpecified;
                    } else if (fieldId==2607500) {
                        fieldValue = this.contType;
                        return contTypeFieldSpecified;
                    }
                    // Reached when the remainder matched but the id did not, such as 10, or the 0
                    // that getNameToFieldId returns for an unknown name.
                    return false;
                case 1:
                    if (fieldId==12895311) {
                        fieldValue = this.maxDataSize;
                        return maxDataSizeFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId==7054762) {
                        fieldValue = this.tsName;
                        return tsNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId==2690903) {
                        fieldValue = this.underDBDir;
                        return underDBDirFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId==3568634) {
                        fieldValue = this.tsId;
                        return tsIdFieldSpecified;
                    } else if (fieldId==13488114) {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId==3061226) {
                        fieldValue = this.crId;
                        return crIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId==5974938) {
                        fieldValue = this.crName;
                        return crNameFieldSpecified;
                    } else if (fieldId==6461568) {
                        fieldValue = this.isAccessible;
                        return isAccessibleFieldSpecified;
                    }
                    return false;
                // Both dataSize (10641099) and contTypeInt (1596099) end in 9. The exact
                // comparison picks between them, and they box as long and int respectively.
                case 9:
                    if (fieldId==10641099) {
                        fieldValue = this.dataSize;
                        return dataSizeFieldSpecified;
                    } else if (fieldId==1596099) {
                        fieldValue = this.contTypeInt;
                        return contTypeIntFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        /// <summary>
        /// Writes one value by id through the public property, so its flag becomes true just as a
        /// direct assignment would. An id that matches no field is ignored without error, and
        /// nothing is marked.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId==1609440) {
                        // Explicit unboxing needs the exact boxed type. A boxed long or a string
                        // here throws InvalidCastException, and null throws
                        // NullReferenceException.
                        this.totalPages = (int)fieldValue;
                    } else if (fieldId==2607500) {
                        // Casting to string accepts null, which stores null and still marks
                        // contType as set.
                        this.contType = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId==12895311) {
                        // Needs a boxed long. A boxed int such as 5 fails this cast.
                        this.maxDataSize = (long)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId==7054762) {
                        this.tsName = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId==2690903) {
                        this.underDBDir = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId==3568634) {
                        this.tsId = (int)fieldValue;
                    } else if (fieldId==13488114) {
                        this.status = (int)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId==3061226) {
                        this.crId = (int)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId==5974938) {
                        this.crName = (string)fieldValue;
                    } else if (fieldId==6461568) {
                        this.isAccessible = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId==10641099) {
                        this.dataSize = (long)fieldValue;
                    } else if (fieldId==1596099) {
                        this.contTypeInt = (int)fieldValue;
                    }
                    break;
            }
            return;
        }
        /// <summary>
        /// Returns null for every id, including the twelve known ones. All twelve fields are
        /// described as strings or integers, not nested messages.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its numeric id. The match is exact and case-sensitive, so
        /// "TsName" or a null name falls through and yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "tsName":
                    return 7054762;
                case "crName":
                    return 5974938;
                case "isAccessible":
                    return 6461568;
                case "crId":
                    return 3061226;
                case "totalPages":
                    return 1609440;
                case "dataSize":
                    return 10641099;
                case "contType":
                    return 2607500;
                case "contTypeInt":
                    return 1596099;
                case "maxDataSize":
                    return 12895311;
                case "tsId":
                    return 3568634;
                case "underDBDir":
                    return 2690903;
                case "status":
                    return 13488114;
            }
            // 0 is not any field's id. Passed on, it makes getFieldValue return false,
            // setFieldValue change nothing, and getFieldDef return null.
            return 0;
        }
        /// <summary>
        /// Builds a descriptor from the field's name, primitive type and id, plus two false flags,
        /// using the same remainder dispatch as getFieldValue. Types follow the properties: Str for
        /// string, Sint for int, Ns64 for long.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId==1609440) {
                        return new XmlManagedMsg.Fdef("totalPages", XmlManagedMsg.PrimitiveType.Sint, 1609440, false, false);
                    } else if (fieldId==2607500) {
                        return new XmlManagedMsg.Fdef("contType", XmlManagedMsg.PrimitiveType.Str, 2607500, false, false);
                    }
                    break;
                case 1:
                    if (fieldId==12895311) {
                        return new XmlManagedMsg.Fdef("maxDataSize", XmlManagedMsg.PrimitiveType.Ns64, 12895311, false, false);
                    }
                    break;
                case 2:
                    if (fieldId==7054762) {
                        return new XmlManagedMsg.Fdef("tsName", XmlManagedMsg.PrimitiveType.Str, 7054762, false, false);
                    }
                    break;
                case 3:
                    if (fieldId==2690903) {
                        return new XmlManagedMsg.Fdef("underDBDir", XmlManagedMsg.PrimitiveType.Sint, 2690903, false, false);
                    }
                    break;
                case 4:
                    if (fieldId==3568634) {
                        return new XmlManagedMsg.Fdef("tsId", XmlManagedMsg.PrimitiveType.Sint, 3568634, false, false);
                    } else if (fieldId==13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Sint, 13488114, false, false);
                    }
                    break;
                case 6:
                    if (fieldId==3061226) {
                        return new XmlManagedMsg.Fdef("crId", XmlManagedMsg.PrimitiveType.Sint, 3061226, false, false);
                    }
                    break;
                case 8:
                    if (fieldId==5974938) {
                        return new XmlManagedMsg.Fdef("crName", XmlManagedMsg.PrimitiveType.Str, 5974938, false, false);
                    } else if (fieldId==6461568) {
                        return new XmlManagedMsg.Fdef("isAccessible", XmlManagedMsg.PrimitiveType.Sint, 6461568, false, false);
                    }
                    break;
                case 9:
                    if (fieldId==10641099) {
                        return new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.Ns64, 10641099, false, false);
                    } else if (fieldId==1596099) {
                        return new XmlManagedMsg.Fdef("contTypeInt", XmlManagedMsg.PrimitiveType.Sint, 1596099, false, false);
                    }
                    break;
            }
            // Reached for any unknown id, including ids whose remainder matched a case but whose
            // exact value did not.
            return null;
        }
        /// <summary>
        /// Returns new descriptors for all twelve fields in declaration order, each matching what
        /// getFieldDef gives for the same id. Adding a field means updating this list,
        /// getNameToFieldId and every id switch together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // The capacity only presizes the list; after the adds, Count is 12.
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>(18);
            retList.Add(new XmlManagedMsg.Fdef("tsName", XmlManagedMsg.PrimitiveType.Str, 7054762, false, false));
            retList.Add(new XmlManagedMsg.Fdef("crName", XmlManagedMsg.PrimitiveType.Str, 5974938, false, false));
            retList.Add(new XmlManagedMsg.Fdef("isAccessible", XmlManagedMsg.PrimitiveType.Sint, 6461568, false, false));
            retList.Add(new XmlManagedMsg.Fdef("crId", XmlManagedMsg.PrimitiveType.Sint, 3061226, false, false));
            retList.Add(new XmlManagedMsg.Fdef("totalPages", XmlManagedMsg.PrimitiveType.Sint, 1609440, false, false));
            retList.Add(new XmlManagedMsg.Fdef("dataSize", XmlManagedMsg.PrimitiveType.Ns64, 10641099, false, false));
            retList.Add(new XmlManagedMsg.Fdef("contType", XmlManagedMsg.PrimitiveType.Str, 2607500, false, false));
            retList.Add(new XmlManagedMsg.Fdef("contTypeInt", XmlManagedMsg.PrimitiveType.Sint, 1596099, false, false));
            retList.Add(new XmlManagedMsg.Fdef("maxDataSize", XmlManagedMsg.PrimitiveType.Ns64, 12895311, false, false));
            retList.Add(new XmlManagedMsg.Fdef("tsId", XmlManagedMsg.PrimitiveType.Sint, 3568634, false, false));
            retList.Add(new XmlManagedMsg.Fdef("underDBDir", XmlManagedMsg.PrimitiveType.Sint, 2690903, false, false));
            retList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.Sint, 13488114, false, false));
            return retList;
        }
        /// <summary>
        /// Reports a field's attributes from fixed tables rather than by reading the declared ones.
        /// Each known field answers XmlAttribute with a new XmlAttributeAttribute and
        /// IMWSDataMember with a new IMWSDataMember. Any other attribute name for a known id leaves
        /// the inner switch, hits break and yields null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId==1609440) {
                        // The inner switch has no default, so only these two attribute kinds
                        // produce a result for this field.
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId==2607500) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId==12895311) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId==7054762) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId==2690903) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId==3568634) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId==13488114) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Both case-4 fields answer identically, so the exact id check here only rules
                    // out unknown ids that end in 4.
                    break;
                case 6:
                    if (fieldId==3061226) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId==5974938) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId==6461568) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId==10641099) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId==1596099) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // Shared exit for unknown ids and for unrecognised attribute names on known ids.
            return null;
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It answers three attribute kinds with new
        /// instances each time and null for any other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Recreates the XmlRoot settings declared on the class: the same element name,
                    // an empty namespace and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_Db2TablespaceContainerV2") { Namespace="", IsNullable=false };
            }
            return null;
        }
        #endregion

        #region constructor

        /// <summary>
        /// Leaves every backing field at its default, with null strings and zero numbers, and every
        /// flag false. getFieldValue therefore reports nothing as set until a setter or
        /// setFieldValue runs.
        /// </summary>
        public Db2TablespaceContainerV2()
        {
        }
        #endregion
    }
}
