/*
 * Holds six values about a process (job, commcell, process, app and replication ids plus a process
 * name) and exposes them two ways: as attribute-mapped properties, and through the numeric
 * field-id methods overridden from CSMessageBase. Each property setter stores its value and raises
 * a public flag, so the is...Set properties and getFieldValue can tell an unassigned field from
 * one set to its default. Every id-based method first switches on fieldId % 10 and then checks the
 * exact id. The six ids, names and types must therefore stay identical across getNameToFieldId,
 * getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
 */
namespace VirtualServerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    /// <summary>
    /// The root element name is fixed, with an empty namespace and IsNullable=false. Because of
    /// [DataContract], data-contract serialization carries only the six [DataMember] properties,
    /// not the flags or the is...Set properties.
    /// </summary>
    [System.Serializable()]
    [XmlRoot("VirtualServer_VSCleanupProcessInfo", Namespace = "", IsNullable=false)]
    [DataContract()]
    public class VSCleanupProcessInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields hold the raw values, and the property getters never consult the flags, so
        /// an unset field reads as 0 or null.
        /// </summary>
        private long jobIdField;

        private uint commcellIdField;

        private uint processIdField;

        private string processNameField;

        private uint appIdField;

        private int replicationIdField;

			/// <summary>
			/// Each data property is written as an XML attribute and is a data member. The setter
			/// also raises its ...FieldSpecified flag, even when the value assigned is 0 or null.
			/// </summary>
			[XmlAttribute()]
			[DataMember()]
			public long jobId
			{
				get { return this.jobIdField;}
				set
				{
                    this.jobIdField = value;
					// Raising the flag here is what lets getFieldValue return true for jobId;
					// writing jobIdField directly would leave the flag false.
					this.jobIdFieldSpecified = true;
				}
			}

			/// <summary>
			/// Read-only in effect: the empty setter discards any assignment, so the flag rises
			/// only through the jobId setter and falls only if jobIdFieldSpecified is written
			/// directly.
			/// </summary>
			public bool isjobIdSet
			{
				get { return this.jobIdFieldSpecified;} 
				set {}
			}

			[XmlAttribute()]
			[DataMember()]
			public uint commcellId
			{
				get { return this.commcellIdField;}
				set
				{
                    this.commcellIdField = value;
					this.commcellIdFieldSpecified = true;
				}
			}

			public bool iscommcellIdSet
			{
				get { return this.commcellIdFieldSpecified;} 
				set {}
			}

			[XmlAttribute()]
			[DataMember()]
			public uint processId
			{
				get { return this.processIdField;}
				set
				{
                    this.processIdField = value;
					this.processIdFieldSpecified = true;
				}
			}

			public bool isprocessIdSet
			{
				get { return this.processIdFieldSpecified;} 
				set {}
			}

			[XmlAttribute()]
			[DataMember()]
			public string processName
			{
				get { return this.processNameField;}
				set
				{
                    this.processNameField = value;
					this.processNameFieldSpecified = true;
				}
			}

			public bool isprocessNameSet
			{
				get { return this.processNameFieldSpecified;} 
				set {}
			}

			[XmlAttribute()]
			[DataMember()]
			public uint appId
			{
				get { return this.appIdField;}
				set
				{
                    this.appIdField = value;
					this.appIdFieldSpecified = true;
				}
			}

			public bool isappIdSet
			{
				get { return this.appIdFieldSpecified;} 
				set {}
			}

			[XmlAttribute()]
			[DataMember()]
			public int replicationId
			{
				get { return this.replicationIdField;}
				set
				{
                    this.replicationIdField = value;
					this.replicationIdFieldSpecified = true;
				}
			}

			public bool isreplicationIdSet
			{
				get { return this.replicationIdFieldSpecified;} 
				set {}
			}

        /// <summary>
        /// The flags are public fields that start false, and nothing in this class resets them, so
        /// once a property is assigned it counts as set until a caller writes false here.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool commcellIdFieldSpecified = false;

        public bool processIdFieldSpecified = false;

        public bool processNameFieldSpecified = false;

        public bool appIdFieldSpecified = false;

        public bool replicationIdFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VSCleanupProcessInfo", "VirtualServerDataContract", 444668950);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its flag. For id 12535786,
        /// 12535786 % 10 = 6 selects case 6; the exact compare matches, fieldValue receives the
        /// boxed processId, and the result is processIdFieldSpecified. A matched but unset field
        /// still overwrites fieldValue with its default while returning false. An unknown id,
        /// including 0 or a negative id (whose remainder is negative and matches no case), leaves
        /// fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // Field Ending with 0
                    // The remainder only narrows the search, so the exact compare is still needed:
                    // any other id ending in 0, such as 10, also lands in this case.
                    if (fieldId == 998810)
                    {
                        // processName is a string, so fieldValue can become null here while the
                        // result is still true, if null was assigned through the setter.
                        fieldValue = this.processName;
                        return this.processNameFieldSpecified;
                    }
                    return false;

                case 1: // Field Ending with 1
                    if (fieldId == 13192711)
                    {
                        fieldValue = this.replicationId;
                        return this.replicationIdFieldSpecified;
                    }
                    return false;

                case 2: // Field Ending with 2
                    if (fieldId == 633272)
                    {
                        // jobId is boxed as a long, so a caller must unbox the result as long, not
                        // as int.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;

                case 4: // Field Ending with 4
                    if (fieldId == 9142044)
                    {
                        fieldValue = this.appId;
                        return this.appIdFieldSpecified;
                    }
                    return false;

                case 5: // Field Ending with 5
                    if (fieldId == 11270185)
                    {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    return false;

                case 6: // Field Ending with 6
                    if (fieldId == 12535786)
                    {
                        fieldValue = this.processId;
                        return this.processIdFieldSpecified;
                    }
                    return false;

            }
            return false;
        }

        /// <summary>
        /// Assigns through the property setters, so each successful call also raises that field's
        /// flag. The casts are unboxing conversions and need the exact boxed type: replicationId
        /// takes a boxed int, jobId a boxed long, and appId, commcellId and processId a boxed uint.
        /// A boxed int passed for a uint field throws InvalidCastException, and null for any of
        /// these value fields throws NullReferenceException. Unknown ids fall through the switch
        /// and change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: // Field Ending with 0
                    if (fieldId == 998810)
                    {
                        // A null fieldValue is accepted for processName and still marks the field
                        // as set.
                        this.processName = ((string)(fieldValue));
                        return;
                    }
                    break;

                case 1: // Field Ending with 1
                    if (fieldId == 13192711)
                    {
                        this.replicationId = ((int)(fieldValue));
                        return;
                    }
                    break;

                case 2: // Field Ending with 2
                    if (fieldId == 633272)
                    {
                        this.jobId = ((long)(fieldValue));
                        return;
                    }
                    break;

                case 4: // Field Ending with 4
                    if (fieldId == 9142044)
                    {
                        this.appId = ((uint)(fieldValue));
                        return;
                    }
                    break;

                case 5: // Field Ending with 5
                    if (fieldId == 11270185)
                    {
                        this.commcellId = ((uint)(fieldValue));
                        return;
                    }
                    break;

                case 6: // Field Ending with 6
                    if (fieldId == 12535786)
                    {
                        this.processId = ((uint)(fieldValue));
                        return;
                    }
                    break;

            }
        }

        /// <summary>
        /// Always returns null: the switch has no cases, and every field here is a primitive in
        /// getFieldDef.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive match, and returns 0 for
        /// any other name, including null. An id of 0 matches no field in the other methods: 0 % 10
        /// = 0 reaches case 0, where the compare against 998810 fails.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;

                case "commcellId":
                    return 11270185;

                case "processId":
                    return 12535786;

                case "processName":
                    return 998810;

                case "appId":
                    return 9142044;

                case "replicationId":
                    return 13192711;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call, carrying the name, primitive type and id; the two trailing
        /// flags are false for all six fields here. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: // Field Ending with 0
                    if (fieldId == 998810)
                    {
                        return (new XmlManagedMsg.Fdef("processName", XmlManagedMsg.PrimitiveType.CString, 998810, false, false));
                    }
                    return null;

                case 1: // Field Ending with 1
                    if (fieldId == 13192711)
                    {
                        return (new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.Int32, 13192711, false, false));
                    }
                    return null;

                case 2: // Field Ending with 2
                    if (fieldId == 633272)
                    {
                        return (new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
                    }
                    return null;

                case 4: // Field Ending with 4
                    if (fieldId == 9142044)
                    {
                        return (new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UInt32, 9142044, false, false));
                    }
                    return null;

                case 5: // Field Ending with 5
                    if (fieldId == 11270185)
                    {
                        return (new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UInt32, 11270185, false, false));
                    }
                    return null;

                case 6: // Field Ending with 6
                    if (fieldId == 12535786)
                    {
                        return (new XmlManagedMsg.Fdef("processId", XmlManagedMsg.PrimitiveType.UInt32, 12535786, false, false));
                    }
                    return null;

            }
            return null;
        }

        /// <summary>
        /// Lists all six fields in declaration order as new Fdef objects on each call, so changing
        /// the returned list does not affect later calls. The entries must match those built in
        /// getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Long, 633272, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.UInt32, 11270185, false, false));
            fields.Add(new XmlManagedMsg.Fdef("processId", XmlManagedMsg.PrimitiveType.UInt32, 12535786, false, false));
            fields.Add(new XmlManagedMsg.Fdef("processName", XmlManagedMsg.PrimitiveType.CString, 998810, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.UInt32, 9142044, false, false));
            fields.Add(new XmlManagedMsg.Fdef("replicationId", XmlManagedMsg.PrimitiveType.Int32, 13192711, false, false));
            return fields;
        }

        /// <summary>
        /// For each known field, returns the same two attributes the properties carry: an
        /// XmlAttributeAttribute, or an IMWSDataMember for the DataMemberAttribute kind. Any other
        /// attribute kind returns null, and an unknown id breaks out of the switch and also returns
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: // Field Ending with 0
                    if (fieldId == 998810)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return (new XmlManagedMsg.IMWSDataMember());

                            default:
                                return null;
                        }
                    }
                    // Reached only when the last digit matches but the id does not, because every
                    // branch of the inner switch returns.
                    break;

                case 1: // Field Ending with 1
                    if (fieldId == 13192711)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return (new XmlManagedMsg.IMWSDataMember());

                            default:
                                return null;
                        }
                    }
                    break;

                case 2: // Field Ending with 2
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return (new XmlManagedMsg.IMWSDataMember());

                            default:
                                return null;
                        }
                    }
                    break;

                case 4: // Field Ending with 4
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return (new XmlManagedMsg.IMWSDataMember());

                            default:
                                return null;
                        }
                    }
                    break;

                case 5: // Field Ending with 5
                    if (fieldId == 11270185)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return (new XmlManagedMsg.IMWSDataMember());

                            default:
                                return null;
                        }
                    }
                    break;

                case 6: // Field Ending with 6
                    if (fieldId == 12535786)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());

                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return (new XmlManagedMsg.IMWSDataMember());

                            default:
                                return null;
                        }
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: DataContract is reported as IMWSDataContract, and
        /// the XmlRoot keeps the same element name with an empty namespace and IsNullable false.
        /// Any other attribute kind gets null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return (new XmlManagedMsg.IMWSDataContract());

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSCleanupProcessInfo") { Namespace = "", IsNullable = false });
            }
            return null;
        }
    }
}
