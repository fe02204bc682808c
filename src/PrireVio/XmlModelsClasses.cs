using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace PrireVio {
[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_NodeMediaAgentProps", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class NodeMediaAgentProps : CSMessageBase {
    
    private int isRansomwareProtectedField;
    
    private int blockSizeKBField;
    
    private int enableMAField;
    
    private int enableAutomaticParallelDataTransferSelectionField;
    
    private int maxNumOfParallelDataTransferOperationsField;
    
    private int optimizeForConcurrentLANBackupsField;
    
    private int markMAOfflineForMaintenanceField;
    /// <summary>
    /// These public flags record whether each value was assigned. XmlSerializer treats a public
    /// bool named &lt;member&gt;Specified as controlling output, but these names end in
    /// FieldSpecified, so that convention does not apply to them. They are read by the is...Set
    /// properties and by getFieldValue.
    /// </summary>
    public bool isRansomwareProtectedFieldSpecified = false;
    public bool blockSizeKBFieldSpecified = false;
    public bool enableMAFieldSpecified = false;
    public bool enableAutomaticParallelDataTransferSelectionFieldSpecified = false;
    public bool maxNumOfParallelDataTransferOperationsFieldSpecified = false;
    public bool optimizeForConcurrentLANBackupsFieldSpecified = false;
    public bool markMAOfflineForMaintenanceFieldSpecified = false;

    [DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int isRansomwareProtected {
        get {
            return this.isRansomwareProtectedField;
        }
        set {
            this.isRansomwareProtectedField = value;
            // Assigning any value, including 0, marks the field as set. The flag is never cleared
            // by this class.
            isRansomwareProtectedFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter exists only to make the property read-write. Assignments are discarded, so
    /// the flag changes only through the value property or the public field.
    /// </summary>
    public bool isisRansomwareProtectedSet {
        get {return isRansomwareProtectedFieldSpecified;}
        set{}
    }
        
    [DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int blockSizeKB {
        get {
            return this.blockSizeKBField;
        }
        set {
            this.blockSizeKBField = value;
            blockSizeKBFieldSpecified = true;
        }
    }

    public bool isblockSizeKBSet {
        get {return blockSizeKBFieldSpecified;}
        set{}
    }
        
    [DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int enableMA {
        get {
            return this.enableMAField;
        }
        set {
            this.enableMAField = value;
            enableMAFieldSpecified = true;
        }
    }

    public bool isenableMASet {
        get {return enableMAFieldSpecified;}
        set{}
    }
        
    [DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int enableAutomaticParallelDataTransferSelection {
        get {
            return this.enableAutomaticParallelDataTransferSelectionField;
        }
        set {
            this.enableAutomaticParallelDataTransferSelectionField = value;
            enableAutomaticParallelDataTransferSelectionFieldSpecified = true;
        }
    }

    public bool isenableAutomaticParallelDataTransferSelectionSet {
        get {return enableAutomaticParallelDataTransferSelectionFieldSpecified;}
        set{}
    }
        
    [DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int maxNumOfParallelDataTransferOperations {
        get {
            return this.maxNumOfParallelDataTransferOperationsField;
        }
        set {
            this.maxNumOfParallelDataTransferOperationsField = value;
            maxNumOfParallelDataTransferOperationsFieldSpecified = true;
        }
    }

    public bool ismaxNumOfParallelDataTransferOperationsSet {
        get {return maxNumOfParallelDataTransferOperationsFieldSpecified;}
        set{}
    }
        
    [DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int optimizeForConcurrentLANBackups {
        get {
            return this.optimizeForConcurrentLANBackupsField;
        }
        set {
            this.optimizeForConcurrentLANBackupsField = value;
            optimizeForConcurrentLANBackupsFieldSpecified = true;
        }
    }

    public bool isoptimizeForConcurrentLANBackupsSet {
        get {return optimizeForConcurrentLANBackupsFieldSpecified;}
        set{}
    }
        
    [DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int markMAOfflineForMaintenance {
        get {
            return this.markMAOfflineForMaintenanceField;
        }
        set {
            this.markMAOfflineForMaintenanceField = value;
            markMAOfflineForMaintenanceFieldSpecified = true;
        }
    }

    public bool ismarkMAOfflineForMaintenanceSet {
        get {return markMAOfflineForMaintenanceFieldSpecified;}
        set{}
    }
        
		/// <summary>
		/// Default constructor for NodeMediaAgentProps.
		/// </summary>
		public NodeMediaAgentProps() : base() {}

		/// <summary>
		/// Gets the XmlManagedMsg.Cdef object for the NodeMediaAgentProps type definition
		/// </summary>
		/// <returns>A Cdef object describing the XmlManagedMsg type structure</returns>
		public override Cdef getClassDef() {
			// The class definition names the type and its namespace for the generic message layer.
			// The number passed with them must stay the same for this type.
			return new Cdef("NodeMediaAgentProps", "PrireVio", 2026257901);
		}

		/// <summary>
		/// Gets a specified field's value from a NodeMediaAgentProps
		/// </summary>
		/// <param name="fieldId">The ID of the field to retrieve</param>
		/// <param name="fieldValue">The value of the specified field</param>
		/// <returns>True if the field exists and was set, otherwise false</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatch on the last decimal digit of the ID, then compare the full ID. Two IDs may
			// share a digit (case 7 holds 9792597 and 2506757), so each case checks every ID
			// ending in that digit. An unknown ID falls through and returns false with fieldValue
			// left unchanged.
			switch(fieldId % 10) {
			case 0:
				if (fieldId == 11505800) {
					fieldValue = (Int32)enableAutomaticParallelDataTransferSelection;
					// The value is written to fieldValue even when the field was never set, so a
					// caller gets the default 0 alongside a false return. Callers must go by the
					// return value, not by whether fieldValue changed.
					return enableAutomaticParallelDataTransferSelectionFieldSpecified;
				}
				return false;
			case 2:
				if (fieldId == 14034092) {
					fieldValue = (Int32)markMAOfflineForMaintenance;
					return markMAOfflineForMaintenanceFieldSpecified;
				}
				return false;
			case 3:
				if (fieldId == 1234683) {
					fieldValue = (Int32)optimizeForConcurrentLANBackups;
					return optimizeForConcurrentLANBackupsFieldSpecified;
				}
				return false;
			case 5:
				if (fieldId == 14801495) {
					fieldValue = (Int32)enableMA;
					return enableMAFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 9792597) {
					fieldValue = (Int32)isRansomwareProtected;
					return isRansomwareProtectedFieldSpecified;
				}
				if (fieldId == 2506757) {
					fieldValue = (Int32)blockSizeKB;
					return blockSizeKBFieldSpecified;
				}
				return false;
			case 9:
				if (fieldId == 5867969) {
					fieldValue = (Int32)maxNumOfParallelDataTransferOperations;
					return maxNumOfParallelDataTransferOperationsFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}

		/// <summary>
		/// Assigns a specified value to a specified field in a NodeMediaAgentProps.
		/// </summary>
		/// <param name="fieldId">The ID of the specified field</param>
		/// <param name="fieldValue">The new value to be assigned to the specified field</param>
		public override void setFieldValue(int fieldId, object fieldValue) {
			// The same last-digit dispatch as getFieldValue. An ID that matches no field is
			// ignored without error. Assigning through the property setter also marks the field as
			// specified.
			switch(fieldId % 10) {
			case 0:
				if (fieldId == 11505800) {
					// The unboxing cast needs a boxed Int32. A boxed short or long, or null,
					// throws InvalidCastException or NullReferenceException, even though the field
					// definition reports USHORT.
					enableAutomaticParallelDataTransferSelection = (System.Int32)fieldValue;
				}
				break;
			case 2:
				if (fieldId == 14034092) {
					markMAOfflineForMaintenance = (System.Int32)fieldValue;
				}
				break;
			case 3:
				if (fieldId == 1234683) {
					optimizeForConcurrentLANBackups = (System.Int32)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 14801495) {
					enableMA = (System.Int32)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 9792597) {
					isRansomwareProtected = (System.Int32)fieldValue;
				} else if (fieldId == 2506757) {
					blockSizeKB = (System.Int32)fieldValue;
				}
				break;
			case 9:
				if (fieldId == 5867969) {
					maxNumOfParallelDataTransferOperations = (System.Int32)fieldValue;
				}
				break;
			}
		}

		/// <summary>
		/// Gets a NodeMediaAgentProps element by field ID. This type has no element fields.
		/// </summary>
		/// <param name="fieldId">The ID of the element to return.</param>
		/// <returns>Always null.</returns>
		public override object getElementInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Looks up a specific field's ID number using the field's name.
		/// </summary>
		/// <param name="fieldName">The field's name</param>
		/// <returns>The ID number of the specified field name, or 0 if unknown</returns>
		public override int getNameToFieldId(string fieldName) {
			// Matching is exact and case-sensitive. An unknown name, or null, returns 0, and 0
			// matches no field in the ID-based lookups.
			switch(fieldName) {
			case "isRansomwareProtected":
				return 9792597;
			case "blockSizeKB":
				return 2506757;
			case "enableMA":
				return 14801495;
			case "enableAutomaticParallelDataTransferSelection":
				return 11505800;
			case "maxNumOfParallelDataTransferOperations":
				return 5867969;
			case "optimizeForConcurrentLANBackups":
				return 1234683;
			case "markMAOfflineForMaintenance":
				return 14034092;
			default:
				return 0;
			}
		}

		/// <summary>
		/// Get the schema definition for a NodeMediaAgentProps field ID
		/// </summary>
		/// <param name="fieldId">ID for the field, returned by <see cref="getNameToFieldId"/> function.</param>
		/// <returns>Specified field definition.</returns>
		public override Fdef getFieldDef(int fieldId) {
			// Each ID here must match the ID in getNameToFieldId, getAllFields, getFieldValue,
			// setFieldValue and getFieldAttribute. Changing an ID in one place and not the others
			// breaks the lookup by name or by ID.
			switch(fieldId % 10) {
			case 0:
				if (fieldId == 11505800) {
					// The wire type is USHORT while the property is a 32-bit int. A value outside
					// 0..65535 set on the property may not round-trip through the generic message
					// layer.
					return new Fdef("enableAutomaticParallelDataTransferSelection", PrimitiveType.USHORT, 11505800, false, false);
				}
				return null;
			case 2:
				if (fieldId == 14034092) {
					return new Fdef("markMAOfflineForMaintenance", PrimitiveType.USHORT, 14034092, false, false);
				}
				return null;
			case 3:
				if (fieldId == 1234683) {
					return new Fdef("optimizeForConcurrentLANBackups", PrimitiveType.USHORT, 1234683, false, false);
				}
				return null;
			case 5:
				if (fieldId == 14801495) {
					return new Fdef("enableMA", PrimitiveType.USHORT, 14801495, false, false);
				}
				return null;
			case 7:
				if (fieldId == 9792597) {
					return new Fdef("isRansomwareProtected", PrimitiveType.USHORT, 9792597, false, false);
				}
				if (fieldId == 2506757) {
					return new Fdef("blockSizeKB", PrimitiveType.USHORT, 2506757, false, false);
				}
				return null;
			case 9:
				if (fieldId == 5867969) {
					return new Fdef("maxNumOfParallelDataTransferOperations", PrimitiveType.USHORT, 5867969, false, false);
				}
				return null;
			default:
				return null;
			}
		}

		/// <summary>
		/// Get all defined fields in NodeMediaAgentProps.
		/// </summary>
		/// <returns>A list of all field definitions of this type</returns>
		public override List<Fdef> getAllFields() {
			// A new list is built on every call, so a caller may modify the result without
			// touching the type definition. The order follows the property declarations.
			List<Fdef> flist = new List<Fdef>();
			flist.Add(new Fdef("isRansomwareProtected", PrimitiveType.USHORT, 9792597, false, false));
			flist.Add(new Fdef("blockSizeKB", PrimitiveType.USHORT, 2506757, false, false));
			flist.Add(new Fdef("enableMA", PrimitiveType.USHORT, 14801495, false, false));
			flist.Add(new Fdef("enableAutomaticParallelDataTransferSelection", PrimitiveType.USHORT, 11505800, false, false));
			flist.Add(new Fdef("maxNumOfParallelDataTransferOperations", PrimitiveType.USHORT, 5867969, false, false));
			flist.Add(new Fdef("optimizeForConcurrentLANBackups", PrimitiveType.USHORT, 1234683, false, false));
			flist.Add(new Fdef("markMAOfflineForMaintenance", PrimitiveType.USHORT, 14034092, false, false));
			return flist;
		}

		/// <summary>
		/// Get a specified (metadata) attribute defined for a field in NodeMediaAgentProps
		/// </summary>
		/// <param name="fieldId">ID for the field, returned by <see cref="getNameToFieldId"/> function.</param>
		/// <param name="attributeName">The name of the attribute to retrieve</param>
		/// <returns>Specified attribute in a field, or null if that attribute was not defined.</returns>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			// Every known field is an XML attribute and a data member, so only those two attribute
			// kinds return an object. For a known ID, any other kind returns null from the inner
			// default. For an unknown ID, the break falls through to the final null.
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 11505800) {
					switch (attributeName) {
					case AttributeEnum.FLD_XMLATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.FLD_IMWSDATAMEMBER:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 14034092) {
					switch (attributeName) {
					case AttributeEnum.FLD_XMLATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.FLD_IMWSDATAMEMBER:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 3:
				if (fieldId == 1234683) {
					switch (attributeName) {
					case AttributeEnum.FLD_XMLATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.FLD_IMWSDATAMEMBER:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 14801495) {
					switch (attributeName) {
					case AttributeEnum.FLD_XMLATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.FLD_IMWSDATAMEMBER:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 9792597) {
					switch (attributeName) {
					case AttributeEnum.FLD_XMLATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.FLD_IMWSDATAMEMBER:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				if (fieldId == 2506757) {
					switch (attributeName) {
					case AttributeEnum.FLD_XMLATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.FLD_IMWSDATAMEMBER:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 9:
				if (fieldId == 5867969) {
					switch (attributeName) {
					case AttributeEnum.FLD_XMLATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.FLD_IMWSDATAMEMBER:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Get a specified (metadata) attribute defined for NodeMediaAgentProps
		/// </summary>
		/// <param name="attributeName">The name of the attribute to retrieve</param>
		/// <returns>Specified attribute in a class, or null if that attribute was not defined.</returns>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.FLD_IMWSDATACONTRACT: 
				return new IMWSDataContract();
			case AttributeEnum.FLD_SERIALIZABLE:
				return new SerializableAttribute();
			case AttributeEnum.FLD_XMLROOT: 
				// The root name must match the XmlRoot attribute on the class, so the generic
				// layer and XmlSerializer produce the same element.
				return new XmlRootAttribute("TorlaTia_NodeMediaAgentProps") {Namespace="", IsNullable=false};
			default:
				return null;
			}
		}
}

[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_NodeTimeZone", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class NodeTimeZone : CSMessageBase {
    
    private int TimeZoneIDField;
    
    private string TimeZoneNameField;
    public bool TimeZoneIDFieldSpecified = false;
    public bool TimeZoneNameFieldSpecified = false;

    [DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int TimeZoneID {
        get {
            return this.TimeZoneIDField;
        }
        set {
            this.TimeZoneIDField = value;
            TimeZoneIDFieldSpecified = true;
        }
    }

    public bool isTimeZoneIDSet {
        get {return TimeZoneIDFieldSpecified;}
        set{}
    }
        
    [DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string TimeZoneName {
        get {
            return this.TimeZoneNameField;
        }
        set {
            this.TimeZoneNameField = value;
            TimeZoneNameFieldSpecified = true;
        }
    }

    public bool isTimeZoneNameSet {
        get {return TimeZoneNameFieldSpecified;}
        set{}
    }
        
		/// <summary>
		/// Default constructor for NodeTimeZone.
		/// </summary>
		public NodeTimeZone() : base() {}

		/// <summary>
		/// Gets the XmlManagedMsg.Cdef object for the NodeTimeZone type definition
		/// </summary>
		/// <returns>A Cdef object describing the XmlManagedMsg type structure</returns>
		public override Cdef getClassDef() {
			return new Cdef("NodeTimeZone", "PrireVio", 2013593691);
		}

		/// <summary>
		/// Gets a specified field's value from a NodeTimeZone
		/// </summary>
		/// <param name="fieldId">The ID of the field to retrieve</param>
		/// <param name="fieldValue">The value of the specified field</param>
		/// <returns>True if the field exists and was set, otherwise false</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The same last-digit dispatch: 12844820 ends in 0 and 12798564 ends in 4.
			switch(fieldId % 10) {
			case 0:
				if (fieldId == 12844820) {
					fieldValue = (Int32)TimeZoneID;
					return TimeZoneIDFieldSpecified;
				}
				return false;
			case 4:
				if (fieldId == 12798564) {
					// A string field is returned as stored and may be null even when the return is
					// true, because null can be assigned through the setter.
					fieldValue = TimeZoneName;
					return TimeZoneNameFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}

		/// <summary>
		/// Assigns a specified value to a specified field in a NodeTimeZone.
		/// </summary>
		/// <param name="fieldId">The ID of the specified field</param>
		/// <param name="fieldValue">The new value to be assigned to the specified field</param>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 0:
				if (fieldId == 12844820) {
					TimeZoneID = (System.Int32)fieldValue;
				}
				break;
			case 4:
				if (fieldId == 12798564) {
					// A null fieldValue casts to a null string without error and still marks the
					// field as set. A non-string value throws InvalidCastException.
					TimeZoneName = (System.String)fieldValue;
				}
				break;
			}
		}

		/// <summary>
		/// Gets a NodeTimeZone element by field ID. This type has no element fields.
		/// </summary>
		/// <param name="fieldId">The ID of the element to return.</param>
		/// <returns>Always null.</returns>
		public override object getElementInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Looks up a specific field's ID number using the field's name.
		/// </summary>
		/// <param name="fieldName">The field's name</param>
		/// <returns>The ID number of the specified field name, or 0 if unknown</returns>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "TimeZoneID":
				return 12844820;
			case "TimeZoneName":
				return 12798564;
			default:
				return 0;
			}
		}

		/// <summary>
		/// Get the schema definition for a NodeTimeZone field ID
		/// </summary>
		/// <param name="fieldId">ID for the field, returned by <see cref="getNameToFieldId"/> function.</param>
		/// <returns>Specified field definition.</returns>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 0:
				if (fieldId == 12844820) {
					// TimeZoneID is declared as int but described as USHORT, so a value outside
					// 0..65535 may not round-trip.
					return new Fdef("TimeZoneID", PrimitiveType.USHORT, 12844820, false, false);
				}
				return null;
			case 4:
				if (fieldId == 12798564) {
					return new Fdef("TimeZoneName", PrimitiveType.STRING, 12798564, false, false);
				}
				return null;
			default:
				return null;
			}
		}

		/// <summary>
		/// Get all defined fields in NodeTimeZone.
		/// </summary>
		/// <returns>A list of all field definitions of this type</returns>
		public override List<Fdef> getAllFields() {
			List<Fdef> flist = new List<Fdef>();
			flist.Add(new Fdef("TimeZoneID", PrimitiveType.USHORT, 12844820, false, false));
			flist.Add(new Fdef("TimeZoneName", PrimitiveType.STRING, 12798564, false, false));
			return flist;
		}

		/// <summary>
		/// Get a specified (metadata) attribute defined for a field in NodeTimeZone
		/// </summary>
		/// <param name="fieldId">ID for the field, returned by <see cref="getNameToFieldId"/> function.</param>
		/// <param name="attributeName">The name of the attribute to retrieve</param>
		/// <returns>Specified attribute in a field, or null if that attribute was not defined.</returns>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0:
				if (fieldId == 12844820) {
					switch (attributeName) {
					case AttributeEnum.FLD_XMLATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.FLD_IMWSDATAMEMBER:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 4:
				if (fieldId == 12798564) {
					switch (attributeName) {
					case AttributeEnum.FLD_XMLATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.FLD_IMWSDATAMEMBER:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Get a specified (metadata) attribute defined for NodeTimeZone
		/// </summary>
		/// <param name="attributeName">The name of the attribute to retrieve</param>
		/// <returns>Specified attribute in a class, or null if that attribute was not defined.</returns>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.FLD_IMWSDATACONTRACT: 
				return new IMWSDataContract();
			case AttributeEnum.FLD_SERIALIZABLE:
				return new SerializableAttribute();
			case AttributeEnum.FLD_XMLROOT: 
				return new XmlRootAttribute("TorlaTia_NodeTimeZone") {Namespace="", IsNullable=false};
			default:
				return null;
			}
		}
}

[System.Serializable]
[System.Xml.Serialization.XmlRootAttribute("TorlaTia_NodeRegionRef", Namespace="", IsNullable=false)]
[DataContractAttribute]
public class NodeRegionRef : CSMessageBase {
    
    /// <summary>
    /// The name _type_ is used exactly as written for the XML attribute and in the name-to-ID map.
    /// </summary>
    private string _type_Field;
    
    private int regionIdField;
    
    private string displayNameField;
    
    private string regionNameField;
    public bool _type_FieldSpecified = false;
    public bool regionIdFieldSpecified = false;
    public bool displayNameFieldSpecified = false;
    public bool regionNameFieldSpecified = false;

    [DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string _type_ {
        get {
            return this._type_Field;
        }
        set {
            this._type_Field = value;
            _type_FieldSpecified = true;
        }
    }

    public bool is_type_Set {
        get {return _type_FieldSpecified;}
        set{}
    }
        
    [DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int regionId {
        get {
            return this.regionIdField;
        }
        set {
            this.regionIdField = value;
            regionIdFieldSpecified = true;
        }
    }

    public bool isregionIdSet {
        get {return regionIdFieldSpecified;}
        set{}
    }
        
    [DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string displayName {
        get {
            return this.displayNameField;
        }
        set {
            this.displayNameField = value;
            displayNameFieldSpecified = true;
        }
    }

    public bool isdisplayNameSet {
        get {return displayNameFieldSpecified;}
        set{}
    }
        
    [DataMemberAttribute()]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string regionName {
        get {
            return this.regionNameField;
        }
        set {
            this.regionNameField = value;
            regionNameFieldSpecified = true;
        }
    }

    public bool isregionNameSet {
        get {return regionNameFieldSpecified;}
        set{}
    }
        
		/// <summary>
		/// Default constructor for NodeRegionRef.
		/// </summary>
		public NodeRegionRef() : base() {}

		/// <summary>
		/// Gets the XmlManagedMsg.Cdef object for the NodeRegionRef type definition
		/// </summary>
		/// <returns>A Cdef object describing the XmlManagedMsg type structure</returns>
		public override Cdef getClassDef() {
			return new Cdef("NodeRegionRef", "PrireVio", 2015529213);
		}

		/// <summary>
		/// Gets a specified field's value from a NodeRegionRef
		/// </summary>
		/// <param name="fieldId">The ID of the field to retrieve</param>
		/// <param name="fieldValue">The value of the specified field</param>
		/// <returns>True if the field exists and was set, otherwise false</returns>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last digits here are 1, 2, 5 and 7. They are unique in this type, so each case
			// holds a single ID.
			switch(fieldId % 10) {
			case 1:
				if (fieldId == 2872941) {
					fieldValue = displayName;
					return displayNameFieldSpecified;
				}
				return false;
			case 2:
				if (fieldId == 12041062) {
					// Returned as stored, which may be null even when the return is true.
					fieldValue = _type_;
					return _type_FieldSpecified;
				}
				return false;
			case 5:
				if (fieldId == 5798815) {
					fieldValue = regionName;
					return regionNameFieldSpecified;
				}
				return false;
			case 7:
				if (fieldId == 14304047) {
					fieldValue = (Int32)regionId;
					return regionIdFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}

		/// <summary>
		/// Assigns a specified value to a specified field in a NodeRegionRef.
		/// </summary>
		/// <param name="fieldId">The ID of the specified field</param>
		/// <param name="fieldValue">The new value to be assigned to the specified field</param>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
			case 1:
				if (fieldId == 2872941) {
					displayName = (System.String)fieldValue;
				}
				break;
			case 2:
				if (fieldId == 12041062) {
					_type_ = (System.String)fieldValue;
				}
				break;
			case 5:
				if (fieldId == 5798815) {
					regionName = (System.String)fieldValue;
				}
				break;
			case 7:
				if (fieldId == 14304047) {
					regionId = (System.Int32)fieldValue;
				}
				break;
			}
		}

		/// <summary>
		/// Gets a NodeRegionRef element by field ID. This type has no element fields.
		/// </summary>
		/// <param name="fieldId">The ID of the element to return.</param>
		/// <returns>Always null.</returns>
		public override object getElementInstance(int fieldId) {
			return null;
		}

		/// <summary>
		/// Looks up a specific field's ID number using the field's name.
		/// </summary>
		/// <param name="fieldName">The field's name</param>
		/// <returns>The ID number of the specified field name, or 0 if unknown</returns>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "_type_":
				return 12041062;
			case "regionId":
				return 14304047;
			case "displayName":
				return 2872941;
			case "regionName":
				return 5798815;
			default:
				return 0;
			}
		}

		/// <summary>
		/// Get the schema definition for a NodeRegionRef field ID
		/// </summary>
		/// <param name="fieldId">ID for the field, returned by <see cref="getNameToFieldId"/> function.</param>
		/// <returns>Specified field definition.</returns>
		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
			case 1:
				if (fieldId == 2872941) {
					return new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false);
				}
				return null;
			case 2:
				if (fieldId == 12041062) {
					return new Fdef("_type_", PrimitiveType.STRING, 12041062, false, false);
				}
				return null;
			case 5:
				if (fieldId == 5798815) {
					return new Fdef("regionName", PrimitiveType.STRING, 5798815, false, false);
				}
				return null;
			case 7:
				if (fieldId == 14304047) {
					// regionId is an int here but described as USHORT, so a value outside 0..65535
					// may not round-trip.
					return new Fdef("regionId", PrimitiveType.USHORT, 14304047, false, false);
				}
				return null;
			default:
				return null;
			}
		}

		/// <summary>
		/// Get all defined fields in NodeRegionRef.
		/// </summary>
		/// <returns>A list of all field definitions of this type</returns>
		public override List<Fdef> getAllFields() {
			List<Fdef> flist = new List<Fdef>();
			// Only regionId is numeric. The other three fields are strings whose specified flag
			// may be true while the value is null.
			flist.Add(new Fdef("_type_", PrimitiveType.STRING, 12041062, false, false));
			flist.Add(new Fdef("regionId", PrimitiveType.USHORT, 14304047, false, false));
			flist.Add(new Fdef("displayName", PrimitiveType.STRING, 2872941, false, false));
			flist.Add(new Fdef("regionName", PrimitiveType.STRING, 5798815, false, false));
			return flist;
		}

		/// <summary>
		/// Get a specified (metadata) attribute defined for a field in NodeRegionRef
		/// </summary>
		/// <param name="fieldId">ID for the field, returned by <see cref="getNameToFieldId"/> function.</param>
		/// <param name="attributeName">The name of the attribute to retrieve</param>
		/// <returns>Specified attribute in a field, or null if that attribute was not defined.</returns>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 2872941) {
					switch (attributeName) {
					case AttributeEnum.FLD_XMLATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.FLD_IMWSDATAMEMBER:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 2:
				if (fieldId == 12041062) {
					switch (attributeName) {
					case AttributeEnum.FLD_XMLATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.FLD_IMWSDATAMEMBER:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 5:
				if (fieldId == 5798815) {
					switch (attributeName) {
					case AttributeEnum.FLD_XMLATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.FLD_IMWSDATAMEMBER:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			case 7:
				if (fieldId == 14304047) {
					switch (attributeName) {
					case AttributeEnum.FLD_XMLATTRIBUTE:
						return new XmlAttributeAttribute();
					case AttributeEnum.FLD_IMWSDATAMEMBER:
						return new IMWSDataMember();
					default:
						return null;
					}
				}
				break;
			}
			return null;
		}

		/// <summary>
		/// Get a specified (metadata) attribute defined for NodeRegionRef
		/// </summary>
		/// <param name="attributeName">The name of the attribute to retrieve</param>
		/// <returns>Specified attribute in a class, or null if that attribute was not defined.</returns>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch (attributeName) {
			case AttributeEnum.FLD_IMWSDATACONTRACT: 
				return new IMWSDataContract();
			case AttributeEnum.FLD_SERIALIZABLE:
				return new SerializableAttribute();
			case AttributeEnum.FLD_XMLROOT: 
				return new XmlRootAttribute("TorlaTia_NodeRegionRef") {Namespace="", IsNullable=false};
			default:
				return null;
			}
		}
}

}
