/*
 * Holds one volume record as a flat set of typed values, each paired with a public flag that turns
 * true the first time its property setter runs, so callers can tell an assigned value from a
 * default. Besides plain property access, the class answers a generic field protocol inherited
 * from CSMessageBase. getNameToFieldId maps a name to a numeric field id, and that id drives
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance, each of
 * which first narrows the search by id % 10 and then compares exact ids. Writes through
 * setFieldValue go through the same setters, so the flags stay in step either way. The ids, names
 * and types are repeated literally in every one of these methods, so a field added or renamed must
 * be changed in all of them together.
 */
#pragma warning disable 1591

namespace IdaDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// Three serialization attributes sit on the class: Serializable, an XML root element named
    /// Ida_Volume with an empty namespace that may not be written as nil, and DataContract.
    /// getClassAttribute rebuilds these same three on request, so a change here should be mirrored
    /// there. Only the value properties carry DataMember, so under the data contract the Specified
    /// fields and the is...Set properties are not members.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_Volume", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Volume : CSMessageBase 
    {
        
        /// <summary>
        /// Every value field is followed by a public bool of the same name plus Specified. The bool
        /// starts false and, within the class, is set true only by the matching property setter.
        /// After construction nothing here sets it back to false, so a value stays marked even if
        /// later reset to its default. Because the flags are public fields, outside code can still
        /// change them directly.
        /// </summary>
        private double freeSpaceField;
		public bool freeSpaceFieldSpecified = false;
		
		private int flagsField;
		public bool flagsFieldSpecified = false;
		
		private long reservefld1Field;
		public bool reservefld1FieldSpecified = false;
		
		private int isActiveField;
		public bool isActiveFieldSpecified = false;
		
		private string pathField;
		public bool pathFieldSpecified = false;
		
		private int softStateField;
		public bool softStateFieldSpecified = false;
		
		private int reservefld4Field;
		public bool reservefld4FieldSpecified = false;
		
		private int reservefld3Field;
		public bool reservefld3FieldSpecified = false;
		
		private int reservefld2Field;
		public bool reservefld2FieldSpecified = false;
		
		private int brokenCodeField;
		public bool brokenCodeFieldSpecified = false;
		
		private int idField;
		public bool idFieldSpecified = false;
		
		private int storagePoolIdField;
		public bool storagePoolIdFieldSpecified = false;
		
		private int reasonCodeField;
		public bool reasonCodeFieldSpecified = false;
		
		private int origCCidField;
		public bool origCCidFieldSpecified = false;
		
		private string uniqueIDField;
		public bool uniqueIDFieldSpecified = false;
		
		/// <summary>
		/// Stays null until a list is assigned, because the class never creates one itself. Callers
		/// reading snapList directly must allow for null, while getFieldValue substitutes an empty
		/// list in what it hands out.
		/// </summary>
		private List<SnapInfo>snapListField;
		public bool snapListFieldSpecified = false;
		
		private string reservefldstrField;
		public bool reservefldstrFieldSpecified = false;
		
		private int clientIdField;
		public bool clientIdFieldSpecified = false;
		
		private double usedSpaceField;
		public bool usedSpaceFieldSpecified = false;
		
		private string sNameField;
		public bool sNameFieldSpecified = false;
		
		private string updateTimeField;
		public bool updateTimeFieldSpecified = false;
		
		private double totalSpaceField;
		public bool totalSpaceFieldSpecified = false;
		
		private string createTimeField;
		public bool createTimeFieldSpecified = false;
		
		private int arrayNumberField;
		public bool arrayNumberFieldSpecified = false;
		
		private int isEnabledField;
		public bool isEnabledFieldSpecified = false;
		
		/// <summary>
		/// Same rule as snapListField: null until assigned. getFieldValue hands out a new empty
		/// List&lt;Lun&gt; in its place but leaves this field null.
		/// </summary>
		private List<Lun>lunListField;
		public bool lunListFieldSpecified = false;
		
		private string propertiesField;
		public bool propertiesFieldSpecified = false;
	
		/// <summary>
		/// Each scalar property follows this shape: the getter returns the stored value whether or
		/// not it was ever set, and the setter stores the value and raises the paired flag.
		/// XmlAttribute writes the value as an attribute of the Ida_Volume element, and DataMember
		/// lists it for the data contract.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public double freeSpace
		{ 
			get 
			{ 
				return this.freeSpaceField; 
			} 
			set 
			{ 
				this.freeSpaceField = value; 
				// The flag rises on every assignment, including one that repeats the default. For
				// example, freeSpace = 0 leaves the value at 0 but turns freeSpaceFieldSpecified
				// from false to true, and getFieldValue then returns true for it.
				freeSpaceFieldSpecified = true;
			} 
		}
		
		/// <summary>
		/// The getter mirrors the flag and the setter body is empty, so isfreeSpaceSet = false does
		/// nothing; the only way to clear the flag is to write the public field itself. Every
		/// is...Set property in the class behaves the same way.
		/// </summary>
		public bool isfreeSpaceSet 
		{ 
			get
			{ 
				return freeSpaceFieldSpecified;
			}
			set
			{ 
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int flags
		{ 
			get 
			{ 
				return this.flagsField; 
			} 
			set 
			{ 
				this.flagsField = value; 
				flagsFieldSpecified = true;
			} 
		}
		
		public bool isflagsSet 
		{ 
			get
			{ 
				return flagsFieldSpecified;
			}
			set
			{ 
			}
		}
		
		/// <summary>
		/// The only long-typed member. Its Fdef uses K_LONG and setFieldValue unboxes with (long),
		/// so a caller passing a boxed int for this field gets an InvalidCastException rather than
		/// a widening conversion.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public long reservefld1
		{ 
			get 
			{ 
				return this.reservefld1Field; 
			} 
			set 
			{ 
				this.reservefld1Field = value; 
				reservefld1FieldSpecified = true;
			} 
		}
		
		public bool isreservefld1Set 
		{ 
			get
			{ 
				return reservefld1FieldSpecified;
			}
			set
			{ 
			}
		}
		
		/// <summary>
		/// Held as an int, not a bool, and the class applies no range check, so any int value is
		/// stored and marked as set.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int isActive
		{ 
			get 
			{ 
				return this.isActiveField; 
			} 
			set 
			{ 
				this.isActiveField = value; 
				isActiveFieldSpecified = true;
			} 
		}
		
		public bool isisActiveSet 
		{ 
			get
			{ 
				return isActiveFieldSpecified;
			}
			set
			{ 
			}
		}
		
		/// <summary>
		/// Reference-typed values follow the same rule as the numbers. path = null stores null and
		/// still sets pathFieldSpecified to true, so a null path can be reported as assigned.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string path
		{ 
			get 
			{ 
				return this.pathField; 
			} 
			set 
			{ 
				this.pathField = value; 
				pathFieldSpecified = true;
			} 
		}
		
		public bool ispathSet 
		{ 
			get
			{ 
				return pathFieldSpecified;
			}
			set
			{ 
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int softState
		{ 
			get 
			{ 
				return this.softStateField; 
			} 
			set 
			{ 
				this.softStateField = value; 
				softStateFieldSpecified = true;
			} 
		}
		
		public bool issoftStateSet 
		{ 
			get
			{ 
				return softStateFieldSpecified;
			}
			set
			{ 
			}
		}
		
		/// <summary>
		/// reservefld2, reservefld3 and reservefld4 are plain ints whose field ids differ only in
		/// the last digit. They fall into buckets 0, 1 and 2 of the dispatch methods and never
		/// share a comparison chain.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int reservefld4
		{ 
			get 
			{ 
				return this.reservefld4Field; 
			} 
			set 
			{ 
				this.reservefld4Field = value; 
				reservefld4FieldSpecified = true;
			} 
		}
		
		public bool isreservefld4Set 
		{ 
			get
			{ 
				return reservefld4FieldSpecified;
			}
			set
			{ 
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int reservefld3
		{ 
			get 
			{ 
				return this.reservefld3Field; 
			} 
			set 
			{ 
				this.reservefld3Field = value; 
				reservefld3FieldSpecified = true;
			} 
		}
		
		public bool isreservefld3Set 
		{ 
			get
			{ 
				return reservefld3FieldSpecified;
			}
			set
			{ 
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int reservefld2
		{ 
			get 
			{ 
				return this.reservefld2Field; 
			} 
			set 
			{ 
				this.reservefld2Field = value; 
				reservefld2FieldSpecified = true;
			} 
		}
		
		public bool isreservefld2Set 
		{ 
			get
			{ 
				return reservefld2FieldSpecified;
			}
			set
			{ 
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int brokenCode
		{ 
			get 
			{ 
				return this.brokenCodeField; 
			} 
			set 
			{ 
				this.brokenCodeField = value; 
				brokenCodeFieldSpecified = true;
			} 
		}
		
		public bool isbrokenCodeSet 
		{ 
			get
			{ 
				return brokenCodeFieldSpecified;
			}
			set
			{ 
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int id
		{ 
			get 
			{ 
				return this.idField; 
			} 
			set 
			{ 
				this.idField = value; 
				idFieldSpecified = true;
			} 
		}
		
		public bool isidSet 
		{ 
			get
			{ 
				return idFieldSpecified;
			}
			set
			{ 
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int storagePoolId
		{ 
			get 
			{ 
				return this.storagePoolIdField; 
			} 
			set 
			{ 
				this.storagePoolIdField = value; 
				storagePoolIdFieldSpecified = true;
			} 
		}
		
		public bool isstoragePoolIdSet 
		{ 
			get
			{ 
				return storagePoolIdFieldSpecified;
			}
			set
			{ 
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int reasonCode
		{ 
			get 
			{ 
				return this.reasonCodeField; 
			} 
			set 
			{ 
				this.reasonCodeField = value; 
				reasonCodeFieldSpecified = true;
			} 
		}
		
		public bool isreasonCodeSet 
		{ 
			get
			{ 
				return reasonCodeFieldSpecified;
			}
			set
			{ 
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int origCCid
		{ 
			get 
			{ 
				return this.origCCidField; 
			} 
			set 
			{ 
				this.origCCidField = value; 
				origCCidFieldSpecified = true;
			} 
		}
		
		public bool isorigCCidSet 
		{ 
			get
			{ 
				return origCCidFieldSpecified;
			}
			set
			{ 
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string uniqueID
		{ 
			get 
			{ 
				return this.uniqueIDField; 
			} 
			set 
			{ 
				this.uniqueIDField = value; 
				uniqueIDFieldSpecified = true;
			} 
		}
		
		public bool isuniqueIDSet 
		{ 
			get
			{ 
				return uniqueIDFieldSpecified;
			}
			set
			{ 
			}
		}
		
		/// <summary>
		/// The two list properties differ from the scalars. They are written as child elements
		/// named snapList in no namespace, with no wrapper, rather than as XML attributes, and
		/// ListAttribute names the element type. The setter keeps the caller's list reference, so
		/// later changes to that list show through this object. Adding items through the getter
		/// does not touch snapListFieldSpecified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("snapList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlManagedMsg.ListAttribute("IdaDataContract.SnapInfo")]
		public List<SnapInfo>snapList
		{
			// Returns null until a list has been assigned.
			get 
			{ 
				return this.snapListField; 
			} 
			set
			{ 
				this.snapListField = value; 
				snapListFieldSpecified = true;
			} 
		}
		
		/// <summary>
		/// True after any assignment, including snapList = null. getFieldValue is stricter and
		/// reports false whenever the list is null.
		/// </summary>
		public bool issnapListSet 
		{ 
			get
			{ 
				return snapListFieldSpecified;
			}
			set
			{ 
			}
		}
		
		/// <summary>
		/// The only string among the reserve fields. Like the others it is an XML attribute, and it
		/// sits in dispatch bucket 3 with reasonCode and usedSpace.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string reservefldstr
		{ 
			get 
			{ 
				return this.reservefldstrField; 
			} 
			set 
			{ 
				this.reservefldstrField = value; 
				reservefldstrFieldSpecified = true;
			} 
		}
		
		public bool isreservefldstrSet 
		{ 
			get
			{ 
				return reservefldstrFieldSpecified;
			}
			set
			{ 
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int clientId
		{ 
			get 
			{ 
				return this.clientIdField; 
			} 
			set 
			{ 
				this.clientIdField = value; 
				clientIdFieldSpecified = true;
			} 
		}
		
		public bool isclientIdSet 
		{ 
			get
			{ 
				return clientIdFieldSpecified;
			}
			set
			{ 
			}
		}
		
		/// <summary>
		/// usedSpace, totalSpace and freeSpace are independent doubles. Nothing in the class keeps
		/// freeSpace equal to totalSpace minus usedSpace or checks that any of them is
		/// non-negative.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public double usedSpace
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
		
		public bool isusedSpaceSet 
		{ 
			get
			{ 
				return usedSpaceFieldSpecified;
			}
			set
			{ 
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string sName
		{ 
			get 
			{ 
				return this.sNameField; 
			} 
			set 
			{ 
				this.sNameField = value; 
				sNameFieldSpecified = true;
			} 
		}
		
		public bool issNameSet 
		{ 
			get
			{ 
				return sNameFieldSpecified;
			}
			set
			{ 
			}
		}
		
		/// <summary>
		/// updateTime and createTime are plain strings that the class neither parses nor validates,
		/// and getFieldDef declares both as K_STRING.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string updateTime
		{ 
			get 
			{ 
				return this.updateTimeField; 
			} 
			set 
			{ 
				this.updateTimeField = value; 
				updateTimeFieldSpecified = true;
			} 
		}
		
		public bool isupdateTimeSet 
		{ 
			get
			{ 
				return updateTimeFieldSpecified;
			}
			set
			{ 
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public double totalSpace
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
		
		public bool istotalSpaceSet 
		{ 
			get
			{ 
				return totalSpaceFieldSpecified;
			}
			set
			{ 
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string createTime
		{ 
			get 
			{ 
				return this.createTimeField; 
			} 
			set 
			{ 
				this.createTimeField = value; 
				createTimeFieldSpecified = true;
			} 
		}
		
		public bool iscreateTimeSet 
		{ 
			get
			{ 
				return createTimeFieldSpecified;
			}
			set
			{ 
			}
		}
		
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int arrayNumber
		{ 
			get 
			{ 
				return this.arrayNumberField; 
			} 
			set 
			{ 
				this.arrayNumberField = value; 
				arrayNumberFieldSpecified = true;
			} 
		}
		
		public bool isarrayNumberSet 
		{ 
			get
			{ 
				return arrayNumberFieldSpecified;
			}
			set
			{ 
			}
		}
		
		/// <summary>
		/// Like isActive, an int with no range check.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public int isEnabled
		{ 
			get 
			{ 
				return this.isEnabledField; 
			} 
			set 
			{ 
				this.isEnabledField = value; 
				isEnabledFieldSpecified = true;
			} 
		}
		
		public bool isisEnabledSet 
		{ 
			get
			{ 
				return isEnabledFieldSpecified;
			}
			set
			{ 
			}
		}
		
		/// <summary>
		/// Same element-list shape as snapList, with elements named lunList and Lun as the element
		/// type. It is the second of the two K_CLASS fields and the only one in dispatch bucket 9.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("lunList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute()]
		[XmlManagedMsg.ListAttribute("IdaDataContract.Lun")]
		public List<Lun>lunList
		{
			get 
			{ 
				return this.lunListField; 
			} 
			set
			{ 
				this.lunListField = value; 
				lunListFieldSpecified = true;
			} 
		}
		
		public bool islunListSet 
		{ 
			get
			{ 
				return lunListFieldSpecified;
			}
			set
			{ 
			}
		}
		
		/// <summary>
		/// Declared last, but getAllFields lists it before the two lists because that method places
		/// snapList and lunList at the end.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
		public string properties
		{ 
			get 
			{ 
				return this.propertiesField; 
			} 
			set 
			{ 
				this.propertiesField = value; 
				propertiesFieldSpecified = true;
			} 
		}
		
		public bool ispropertiesSet 
		{ 
			get
			{ 
				return propertiesFieldSpecified;
			}
			set
			{ 
			}
		}
		
		/// <summary>
		/// Builds a new Cdef on each call carrying the class name, its namespace and a fixed
		/// numeric class id. Nothing here caches it.
		/// </summary>
		public override Cdef getClassDef() 
		{
			return new Cdef("Volume", "IdaDataContract", 370135866);
		}
		
		/// <summary>
		/// Looks a field up by numeric id, writes its current value into fieldValue and returns its
		/// Specified flag. A value never assigned is still written out, as 0, 0.0 or null, with a
		/// false result, so callers must test the return before trusting fieldValue. For an id that
		/// matches no field, fieldValue keeps whatever the caller passed in and the result is
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of the id picks a case, so each comparison chain holds only
            // the few ids ending in that digit. For example, 13627015 % 10 is 5, so the flags
            // lookup tests only 13627015 and 3355. A new field's id must go under the case for its
            // own last digit, or it will never be found.
            switch (fieldId % 10)
            {
                case 0:
                       // Example: after freeSpace = 12.5, a call with 8326650 sets fieldValue to
                       // the boxed double 12.5 and returns true. On a new Volume the same call
                       // gives 0.0 and false.
                       if ((fieldId ==  8326650)){fieldValue = this.freeSpace; return freeSpaceFieldSpecified; }
					   if ((fieldId ==  478800)){fieldValue = this.reservefld2; return reservefld2FieldSpecified; }
					   if ((fieldId ==  2138940)){fieldValue = this.origCCid; return origCCidFieldSpecified; }
					   // List fields add a null check. If snapList is null, the caller receives a
					   // new empty List<SnapInfo> and false, even when snapList = null had set the
					   // flag true. Because that list is new, anything added to it is not stored
					   // on this object.
					   if ((fieldId ==  15277960))
						{ if (this.snapList == null) { fieldValue = new List<SnapInfo>(); return false; } 
						fieldValue = this.snapList; return snapListFieldSpecified; }
					   return false;
					
				case 1:
                       if ((fieldId ==  478801)){fieldValue = this.reservefld3; return reservefld3FieldSpecified; }
					   if ((fieldId ==  10258921)){fieldValue = this.createTime; return createTimeFieldSpecified; }
					   if ((fieldId ==  8442551)){fieldValue = this.isEnabled; return isEnabledFieldSpecified; }
					   return false;
					
				case 2:
                       if ((fieldId ==  6058192)){fieldValue = this.isActive; return isActiveFieldSpecified; }
					   if ((fieldId ==  478802)){fieldValue = this.reservefld4; return reservefld4FieldSpecified; }
					   return false;
					
				case 3:
                       if ((fieldId ==  717393)){fieldValue = this.reasonCode; return reasonCodeFieldSpecified; }
					   if ((fieldId ==  7208143)){fieldValue = this.reservefldstr; return reservefldstrFieldSpecified; }
					   if ((fieldId ==  11395913)){fieldValue = this.usedSpace; return usedSpaceFieldSpecified; }
					   return false;
					
				case 4:
                       if ((fieldId ==  7529644)){fieldValue = this.uniqueID; return uniqueIDFieldSpecified; }
					   if ((fieldId ==  7962014)){fieldValue = this.sName; return sNameFieldSpecified; }
					   return false;
					
				case 5:
                       if ((fieldId ==  13627015)){fieldValue = this.flags; return flagsFieldSpecified; }
					   // 3355 also ends in 5, so it shares this case with flags and is tested only
					   // after the flags comparison fails.
					   if ((fieldId ==  3355)){fieldValue = this.id; return idFieldSpecified; }
					   return false;
					
				case 6:
                       if ((fieldId ==  16492386)){fieldValue = this.brokenCode; return brokenCodeFieldSpecified; }
					   if ((fieldId ==  6893746)){fieldValue = this.storagePoolId; return storagePoolIdFieldSpecified; }
					   if ((fieldId ==  2438726)){fieldValue = this.clientId; return clientIdFieldSpecified; }
					   if ((fieldId ==  6058806)){fieldValue = this.updateTime; return updateTimeFieldSpecified; }
					   if ((fieldId ==  4821026)){fieldValue = this.totalSpace; return totalSpaceFieldSpecified; }
					   return false;
					
				case 7:
                       if ((fieldId ==  14019207)){fieldValue = this.softState; return softStateFieldSpecified; }
					   if ((fieldId ==  13471027)){fieldValue = this.properties; return propertiesFieldSpecified; }
					   return false;
					
				case 8:
                       if ((fieldId ==  12014338)){fieldValue = this.arrayNumber; return arrayNumberFieldSpecified; }
					   return false;
					
				case 9:
                       if ((fieldId ==  478799)){fieldValue = this.reservefld1; return reservefld1FieldSpecified; }
					   if ((fieldId ==  3433509)){fieldValue = this.path; return pathFieldSpecified; }
					   if ((fieldId ==  16399939))
						{ if (this.lunList == null) { fieldValue = new List<Lun>(); return false; } 
						fieldValue = this.lunList; return lunListFieldSpecified; }
					   return false;
					
                // Reached only for negative ids, because C# % keeps the sign of the dividend. For
                // example, -5 % 10 is -5, which matches no case, so any negative id reports false
                // and leaves fieldValue unchanged.
                default:
					return false;            
                
            }
        }
        
		/// <summary>
		/// Writes a field by id through its property setter, so the paired Specified flag rises
		/// exactly as it would on a direct assignment. Unknown ids, including 0 from
		/// getNameToFieldId, change nothing and raise no error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    // Casts from object unbox to the exact field type. A boxed double is required
                    // here, so a boxed int or float throws InvalidCastException, and null throws
                    // NullReferenceException for every value-typed field. String and list fields
                    // accept null and then mark it as set.
                    if ((fieldId ==  8326650)) this.freeSpace = (double)fieldValue;
					if ((fieldId ==  478800)) this.reservefld2 = (int)fieldValue;
					if ((fieldId ==  2138940)) this.origCCid = (int)fieldValue;
					// Keeps the caller's list after the cast. An object that is not a
					// List<SnapInfo> throws InvalidCastException before anything is changed.
					if ((fieldId ==  15277960)) this.snapList = (List<SnapInfo>)fieldValue;
                    break;
                    
				case 1:
                    if ((fieldId ==  478801)) this.reservefld3 = (int)fieldValue;
					if ((fieldId ==  10258921)) this.createTime = (string)fieldValue;
					if ((fieldId ==  8442551)) this.isEnabled = (int)fieldValue;
                    break;
                    
				case 2:
                    if ((fieldId ==  6058192)) this.isActive = (int)fieldValue;
					if ((fieldId ==  478802)) this.reservefld4 = (int)fieldValue;
                    break;
                    
				case 3:
                    if ((fieldId ==  717393)) this.reasonCode = (int)fieldValue;
					if ((fieldId ==  7208143)) this.reservefldstr = (string)fieldValue;
					if ((fieldId ==  11395913)) this.usedSpace = (double)fieldValue;
                    break;
                    
				case 4:
                    if ((fieldId ==  7529644)) this.uniqueID = (string)fieldValue;
					if ((fieldId ==  7962014)) this.sName = (string)fieldValue;
                    break;
                    
				case 5:
                    if ((fieldId ==  13627015)) this.flags = (int)fieldValue;
					if ((fieldId ==  3355)) this.id = (int)fieldValue;
                    break;
                    
				case 6:
                    if ((fieldId ==  16492386)) this.brokenCode = (int)fieldValue;
					if ((fieldId ==  6893746)) this.storagePoolId = (int)fieldValue;
					if ((fieldId ==  2438726)) this.clientId = (int)fieldValue;
					if ((fieldId ==  6058806)) this.updateTime = (string)fieldValue;
					if ((fieldId ==  4821026)) this.totalSpace = (double)fieldValue;
                    break;
                    
				case 7:
                    if ((fieldId ==  14019207)) this.softState = (int)fieldValue;
					if ((fieldId ==  13471027)) this.properties = (string)fieldValue;
                    break;
                    
				case 8:
                    if ((fieldId ==  12014338)) this.arrayNumber = (int)fieldValue;
                    break;
                    
				case 9:
                    // Requires a boxed long; a boxed int throws here even though its value would
                    // fit.
                    if ((fieldId ==  478799)) this.reservefld1 = (long)fieldValue;
					if ((fieldId ==  3433509)) this.path = (string)fieldValue;
					if ((fieldId ==  16399939)) this.lunList = (List<Lun>)fieldValue;
                    break;
                    
                // Negative ids fall here and are ignored.
                default:
					break;  	
            }
        }
        
		/// <summary>
		/// Returns a new SnapInfo or Lun for the ids of the two list fields, and null for every
		/// other id, scalar fields included. Each call builds a separate instance.
		/// </summary>
		public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
					if ((fieldId ==  15277960)) return new SnapInfo();
					return null;
				case 9:
					if ((fieldId ==  16399939)) return new Lun();
					return null;
                    
               default:
				   return null;
			}
		}
		
		/// <summary>
		/// Maps a member name to the id used by the other lookup methods. The match is exact and
		/// case-sensitive: freeSpace gives 8326650, while FreeSpace or a padded name gives the
		/// default.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "freeSpace":
					return 8326650;
                    
				case "flags":
					return 13627015;
                    
				case "reservefld1":
					return 478799;
                    
				case "isActive":
					return 6058192;
                    
				case "path":
					return 3433509;
                    
				case "softState":
					return 14019207;
                    
				case "reservefld4":
					return 478802;
                    
				case "reservefld3":
					return 478801;
                    
				case "reservefld2":
					return 478800;
                    
				case "brokenCode":
					return 16492386;
                    
				case "id":
					return 3355;
                    
				case "storagePoolId":
					return 6893746;
                    
				case "reasonCode":
					return 717393;
                    
				case "origCCid":
					return 2138940;
                    
				case "uniqueID":
					return 7529644;
                    
				case "snapList":
					return 15277960;
                    
				case "reservefldstr":
					return 7208143;
                    
				case "clientId":
					return 2438726;
                    
				case "usedSpace":
					return 11395913;
                    
				case "sName":
					return 7962014;
                    
				case "updateTime":
					return 6058806;
                    
				case "totalSpace":
					return 4821026;
                    
				case "createTime":
					return 10258921;
                    
				case "arrayNumber":
					return 12014338;
                    
				case "isEnabled":
					return 8442551;
                    
				case "lunList":
					return 16399939;
                    
				case "properties":
					return 13471027;
                    
                // 0 marks an unknown name, including null, which a C# string switch sends to
                // default. Passed on, 0 % 10 is 0, so it enters case 0 of the dispatch methods,
                // matches none of its ids, and yields false, null or no change.
                default:
					return 0;
            }
        }
        
		/// <summary>
		/// Describes one field by id as a new Fdef holding its name, primitive kind, the id itself
		/// and two flags; unknown or negative ids give null. The kinds track the property types:
		/// K_DOUBLE for doubles, K_INT for ints, K_LONG for reservefld1, K_STRING for strings and
		/// K_CLASS for the lists.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                       if ((fieldId ==  8326650)) return new Fdef("freeSpace", PrimitiveType.K_DOUBLE, 8326650, false, false);
					   if ((fieldId ==  478800)) return new Fdef("reservefld2", PrimitiveType.K_INT, 478800, false, false);
					   if ((fieldId ==  2138940)) return new Fdef("origCCid", PrimitiveType.K_INT, 2138940, false, false);
					   // The fourth argument is true only for the two K_CLASS list fields,
					   // snapList and lunList, both here and in getAllFields; the fifth is false
					   // for every field.
					   if ((fieldId ==  15277960)) return new Fdef("snapList", PrimitiveType.K_CLASS, 15277960, true, false);
					   return null;
					
				case 1:
                       if ((fieldId ==  478801)) return new Fdef("reservefld3", PrimitiveType.K_INT, 478801, false, false);
					   if ((fieldId ==  10258921)) return new Fdef("createTime", PrimitiveType.K_STRING, 10258921, false, false);
					   if ((fieldId ==  8442551)) return new Fdef("isEnabled", PrimitiveType.K_INT, 8442551, false, false);
					   return null;
					
				case 2:
                       if ((fieldId ==  6058192)) return new Fdef("isActive", PrimitiveType.K_INT, 6058192, false, false);
					   if ((fieldId ==  478802)) return new Fdef("reservefld4", PrimitiveType.K_INT, 478802, false, false);
					   return null;
					
				case 3:
                       if ((fieldId ==  717393)) return new Fdef("reasonCode", PrimitiveType.K_INT, 717393, false, false);
					   if ((fieldId ==  7208143)) return new Fdef("reservefldstr", PrimitiveType.K_STRING, 7208143, false, false);
					   if ((fieldId ==  11395913)) return new Fdef("usedSpace", PrimitiveType.K_DOUBLE, 11395913, false, false);
					   return null;
					
				case 4:
                       if ((fieldId ==  7529644)) return new Fdef("uniqueID", PrimitiveType.K_STRING, 7529644, false, false);
					   if ((fieldId ==  7962014)) return new Fdef("sName", PrimitiveType.K_STRING, 7962014, false, false);
					   return null;
					
				case 5:
                       if ((fieldId ==  13627015)) return new Fdef("flags", PrimitiveType.K_INT, 13627015, false, false);
					   if ((fieldId ==  3355)) return new Fdef("id", PrimitiveType.K_INT, 3355, false, false);
					   return null;
					
				case 6:
                       if ((fieldId ==  16492386)) return new Fdef("brokenCode", PrimitiveType.K_INT, 16492386, false, false);
					   if ((fieldId ==  6893746)) return new Fdef("storagePoolId", PrimitiveType.K_INT, 6893746, false, false);
					   if ((fieldId ==  2438726)) return new Fdef("clientId", PrimitiveType.K_INT, 2438726, false, false);
					   if ((fieldId ==  6058806)) return new Fdef("updateTime", PrimitiveType.K_STRING, 6058806, false, false);
					   if ((fieldId ==  4821026)) return new Fdef("totalSpace", PrimitiveType.K_DOUBLE, 4821026, false, false);
					   return null;
					
				case 7:
                       if ((fieldId ==  14019207)) return new Fdef("softState", PrimitiveType.K_INT, 14019207, false, false);
					   if ((fieldId ==  13471027)) return new Fdef("properties", PrimitiveType.K_STRING, 13471027, false, false);
					   return null;
					
				case 8:
                       if ((fieldId ==  12014338)) return new Fdef("arrayNumber", PrimitiveType.K_INT, 12014338, false, false);
					   return null;
					
				case 9:
                       if ((fieldId ==  478799)) return new Fdef("reservefld1", PrimitiveType.K_LONG, 478799, false, false);
					   if ((fieldId ==  3433509)) return new Fdef("path", PrimitiveType.K_STRING, 3433509, false, false);
					   if ((fieldId ==  16399939)) return new Fdef("lunList", PrimitiveType.K_CLASS, 16399939, true, false);
					   return null;
					
                default:
					return null;    
            }
        }
        
		/// <summary>
		/// Builds a new list of all 27 field descriptors on each call, so changes a caller makes to
		/// it do not affect later calls. The entries are written out separately from getFieldDef,
		/// so any change to one must be repeated in the other.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<Fdef> flist = new List<Fdef>();

			flist.Add(new Fdef("freeSpace", PrimitiveType.K_DOUBLE, 8326650, false, false));
			flist.Add(new Fdef("flags", PrimitiveType.K_INT, 13627015, false, false));
			flist.Add(new Fdef("reservefld1", PrimitiveType.K_LONG, 478799, false, false));
			flist.Add(new Fdef("isActive", PrimitiveType.K_INT, 6058192, false, false));
			flist.Add(new Fdef("path", PrimitiveType.K_STRING, 3433509, false, false));
			flist.Add(new Fdef("softState", PrimitiveType.K_INT, 14019207, false, false));
			flist.Add(new Fdef("reservefld4", PrimitiveType.K_INT, 478802, false, false));
			flist.Add(new Fdef("reservefld3", PrimitiveType.K_INT, 478801, false, false));
			flist.Add(new Fdef("reservefld2", PrimitiveType.K_INT, 478800, false, false));
			flist.Add(new Fdef("brokenCode", PrimitiveType.K_INT, 16492386, false, false));
			flist.Add(new Fdef("id", PrimitiveType.K_INT, 3355, false, false));
			flist.Add(new Fdef("storagePoolId", PrimitiveType.K_INT, 6893746, false, false));
			flist.Add(new Fdef("reasonCode", PrimitiveType.K_INT, 717393, false, false));
			flist.Add(new Fdef("origCCid", PrimitiveType.K_INT, 2138940, false, false));
			flist.Add(new Fdef("uniqueID", PrimitiveType.K_STRING, 7529644, false, false));
			flist.Add(new Fdef("reservefldstr", PrimitiveType.K_STRING, 7208143, false, false));
			flist.Add(new Fdef("clientId", PrimitiveType.K_INT, 2438726, false, false));
			flist.Add(new Fdef("usedSpace", PrimitiveType.K_DOUBLE, 11395913, false, false));
			flist.Add(new Fdef("sName", PrimitiveType.K_STRING, 7962014, false, false));
			flist.Add(new Fdef("updateTime", PrimitiveType.K_STRING, 6058806, false, false));
			flist.Add(new Fdef("totalSpace", PrimitiveType.K_DOUBLE, 4821026, false, false));
			flist.Add(new Fdef("createTime", PrimitiveType.K_STRING, 10258921, false, false));
			flist.Add(new Fdef("arrayNumber", PrimitiveType.K_INT, 12014338, false, false));
			flist.Add(new Fdef("isEnabled", PrimitiveType.K_INT, 8442551, false, false));
			flist.Add(new Fdef("properties", PrimitiveType.K_STRING, 13471027, false, false));
			// The order follows the declarations except that snapList and lunList come after
			// properties. That leaves the 25 scalar fields first and the two list fields last.
			flist.Add(new Fdef("snapList", PrimitiveType.K_CLASS, 15277960, true, false));
			flist.Add(new Fdef("lunList", PrimitiveType.K_CLASS, 16399939, true, false));

     		return flist;
		}
		
		/// <summary>
		/// Rebuilds the serialization attribute for one field and one attribute kind. Scalar fields
		/// answer K_XMLATTRIBUTEATTRIBUTE and K_IMWSDATAMEMBERATTRIBUTE. The two lists answer
		/// K_XMLELEMENTATTRIBUTE, K_LISTATTRIBUTE and K_IMWSDATAMEMBERATTRIBUTE. Any other pairing,
		/// an unknown id or a negative id yields null, and each hit returns a new attribute object.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId ==  8326650)
						{
						switch (attributeName)

						{
						   // A scalar asked for K_XMLELEMENTATTRIBUTE or K_LISTATTRIBUTE falls to
						   // default and gets null, since these fields are written as XML
						   // attributes.
						   case AttributeEnum.K_XMLATTRIBUTEATTRIBUTE:
						       return new System.Xml.Serialization.XmlAttributeAttribute();
					
						   case AttributeEnum.K_IMWSDATAMEMBERATTRIBUTE:
							   return new IMWSDataMember();
					
						   default:
						        return null;
						}
					}
					if (fieldId ==  478800)
						{
						switch (attributeName)

						{
						   case AttributeEnum.K_XMLATTRIBUTEATTRIBUTE:
						       return new System.Xml.Serialization.XmlAttributeAttribute();
					
						   case AttributeEnum.K_IMWSDATAMEMBERATTRIBUTE:
							   return new IMWSDataMember();
					
						   default:
						        return null;
						}
					}
					if (fieldId ==  2138940)
						{
						switch (attributeName)

						{
						   case AttributeEnum.K_XMLATTRIBUTEATTRIBUTE:
						       return new System.Xml.Serialization.XmlAttributeAttribute();
					
						   case AttributeEnum.K_IMWSDATAMEMBERATTRIBUTE:
							   return new IMWSDataMember();
					
						   default:
						        return null;
						}
					}
					if (fieldId ==  15277960)
						{
						switch (attributeName)

						{
						   case AttributeEnum.K_XMLELEMENTATTRIBUTE:
						       // Repeats the element name and unqualified form declared on the
						       // snapList property.
						       return new System.Xml.Serialization.XmlElementAttribute("snapList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					
						   case AttributeEnum.K_LISTATTRIBUTE:
						       return new ListAttribute("IdaMsg.SnapInfo");
					
						   case AttributeEnum.K_IMWSDATAMEMBERATTRIBUTE:
							   return new IMWSDataMember();
					
						   default:
						        return null;
						}
					}
					// An id ending in 0 that matched none of the four tests leaves the switch here
					// and reaches the final return null.
					break;
					
				case 1:
                    if (fieldId ==  478801)
						{
						switch (attributeName)

						{
						   case AttributeEnum.K_XMLATTRIBUTEATTRIBUTE:
						       return new System.Xml.Serialization.XmlAttributeAttribute();
					
						   case AttributeEnum.K_IMWSDATAMEMBERATTRIBUTE:
							   return new IMWSDataMember();
					
						   default:
						        return null;
						}
					}
					if (fieldId ==  10258921)
						{
						switch (attributeName)

						{
						   case AttributeEnum.K_XMLATTRIBUTEATTRIBUTE:
						       return new System.Xml.Serialization.XmlAttributeAttribute();
					
						   case AttributeEnum.K_IMWSDATAMEMBERATTRIBUTE:
							   return new IMWSDataMember();
					
						   default:
						        return null;
						}
					}
					if (fieldId ==  8442551)
						{
						switch (attributeName)

						{
						   case AttributeEnum.K_XMLATTRIBUTEATTRIBUTE:
						       return new System.Xml.Serialization.XmlAttributeAttribute();
					
						   case AttributeEnum.K_IMWSDATAMEMBERATTRIBUTE:
							   return new IMWSDataMember();
					
						   default:
						        return null;
						}
					}
					break;
					
				case 2:
                    if (fieldId ==  6058192)
						{
						switch (attributeName)

						{
						   case AttributeEnum.K_XMLATTRIBUTEATTRIBUTE:
						       return new System.Xml.Serialization.XmlAttributeAttribute();
					
						   case AttributeEnum.K_IMWSDATAMEMBERATTRIBUTE:
							   return new IMWSDataMember();
					
						   default:
						        return null;
						}
					}
					if (fieldId ==  478802)
						{
						switch (attributeName)

						{
						   case AttributeEnum.K_XMLATTRIBUTEATTRIBUTE:
						       return new System.Xml.Serialization.XmlAttributeAttribute();
					
						   case AttributeEnum.K_IMWSDATAMEMBERATTRIBUTE:
							   return new IMWSDataMember();
					
						   default:
						        return null;
						}
					}
					break;
					
				case 3:
                    if (fieldId ==  717393)
						{
						switch (attributeName)

						{
						   case AttributeEnum.K_XMLATTRIBUTEATTRIBUTE:
						       return new System.Xml.Serialization.XmlAttributeAttribute();
					
						   case AttributeEnum.K_IMWSDATAMEMBERATTRIBUTE:
							   return new IMWSDataMember();
					
						   default:
						        return null;
						}
					}
					if (fieldId ==  7208143)
						{
						switch (attributeName)

						{
						   case AttributeEnum.K_XMLATTRIBUTEATTRIBUTE:
						       return new System.Xml.Serialization.XmlAttributeAttribute();
					
						   case AttributeEnum.K_IMWSDATAMEMBERATTRIBUTE:
							   return new IMWSDataMember();
					
						   default:
						        return null;
						}
					}
					if (fieldId ==  11395913)
						{
						switch (attributeName)

						{
						   case AttributeEnum.K_XMLATTRIBUTEATTRIBUTE:
						       return new System.Xml.Serialization.XmlAttributeAttribute();
					
						   case AttributeEnum.K_IMWSDATAMEMBERATTRIBUTE:
							   return new IMWSDataMember();
					
						   default:
						        return null;
						}
					}
					break;
					
				case 4:
                    if (fieldId ==  7529644)
						{
						switch (attributeName)

						{
						   case AttributeEnum.K_XMLATTRIBUTEATTRIBUTE:
						       return new System.Xml.Serialization.XmlAttributeAttribute();
					
						   case AttributeEnum.K_IMWSDATAMEMBERATTRIBUTE:
							   return new IMWSDataMember();
					
						   default:
						        return null;
						}
					}
					if (fieldId ==  7962014)
						{
						switch (attributeName)

						{
						   case AttributeEnum.K_XMLATTRIBUTEATTRIBUTE:
						       return new System.Xml.Serialization.XmlAttributeAttribute();
					
						   case AttributeEnum.K_IMWSDATAMEMBERATTRIBUTE:
							   return new IMWSDataMember();
					
						   default:
						        return null;
						}
					}
					break;
					
				case 5:
                    if (fieldId ==  13627015)
						{
						switch (attributeName)

						{
						   case AttributeEnum.K_XMLATTRIBUTEATTRIBUTE:
						       return new System.Xml.Serialization.XmlAttributeAttribute();
					
						   case AttributeEnum.K_IMWSDATAMEMBERATTRIBUTE:
							   return new IMWSDataMember();
					
						   default:
						        return null;
						}
					}
					if (fieldId ==  3355)
						{
						switch (attributeName)

						{
						   case AttributeEnum.K_XMLATTRIBUTEATTRIBUTE:
						       return new System.Xml.Serialization.XmlAttributeAttribute();
					
						   case AttributeEnum.K_IMWSDATAMEMBERATTRIBUTE:
							   return new IMWSDataMember();
					
						   default:
						        return null;
						}
					}
					break;
					
				case 6:
                    if (fieldId ==  16492386)
						{
						switch (attributeName)

						{
						   case AttributeEnum.K_XMLATTRIBUTEATTRIBUTE:
						       return new System.Xml.Serialization.XmlAttributeAttribute();
					
						   case AttributeEnum.K_IMWSDATAMEMBERATTRIBUTE:
							   return new IMWSDataMember();
					
						   default:
						        return null;
						}
					}
					if (fieldId ==  6893746)
						{
						switch (attributeName)

						{
						   case AttributeEnum.K_XMLATTRIBUTEATTRIBUTE:
						       return new System.Xml.Serialization.XmlAttributeAttribute();
					
						   case AttributeEnum.K_IMWSDATAMEMBERATTRIBUTE:
							   return new IMWSDataMember();
					
						   default:
						        return null;
						}
					}
					if (fieldId ==  2438726)
						{
						switch (attributeName)

						{
						   case AttributeEnum.K_XMLATTRIBUTEATTRIBUTE:
						       return new System.Xml.Serialization.XmlAttributeAttribute();
					
						   case AttributeEnum.K_IMWSDATAMEMBERATTRIBUTE:
							   return new IMWSDataMember();
					
						   default:
						        return null;
						}
					}
					if (fieldId ==  6058806)
						{
						switch (attributeName)

						{
						   case AttributeEnum.K_XMLATTRIBUTEATTRIBUTE:
						       return new System.Xml.Serialization.XmlAttributeAttribute();
					
						   case AttributeEnum.K_IMWSDATAMEMBERATTRIBUTE:
							   return new IMWSDataMember();
					
						   default:
						        return null;
						}
					}
					if (fieldId ==  4821026)
						{
						switch (attributeName)

						{
						   case AttributeEnum.K_XMLATTRIBUTEATTRIBUTE:
						       return new System.Xml.Serialization.XmlAttributeAttribute();
					
						   case AttributeEnum.K_IMWSDATAMEMBERATTRIBUTE:
							   return new IMWSDataMember();
					
						   default:
						        return null;
						}
					}
					break;
					
				case 7:
                    if (fieldId ==  14019207)
						{
						switch (attributeName)

						{
						   case AttributeEnum.K_XMLATTRIBUTEATTRIBUTE:
						       return new System.Xml.Serialization.XmlAttributeAttribute();
					
						   case AttributeEnum.K_IMWSDATAMEMBERATTRIBUTE:
							   return new IMWSDataMember();
					
						   default:
						        return null;
						}
					}
					if (fieldId ==  13471027)
						{
						switch (attributeName)

						{
						   case AttributeEnum.K_XMLATTRIBUTEATTRIBUTE:
						       return new System.Xml.Serialization.XmlAttributeAttribute();
					
						   case AttributeEnum.K_IMWSDATAMEMBERATTRIBUTE:
							   return new IMWSDataMember();
					
						   default:
						        return null;
						}
					}
					break;
					
				case 8:
                    if (fieldId ==  12014338)
						{
						switch (attributeName)

						{
						   case AttributeEnum.K_XMLATTRIBUTEATTRIBUTE:
						       return new System.Xml.Serialization.XmlAttributeAttribute();
					
						   case AttributeEnum.K_IMWSDATAMEMBERATTRIBUTE:
							   return new IMWSDataMember();
					
						   default:
						        return null;
						}
					}
					break;
					
				case 9:
                    if (fieldId ==  478799)
						{
						switch (attributeName)

						{
						   case AttributeEnum.K_XMLATTRIBUTEATTRIBUTE:
						       return new System.Xml.Serialization.XmlAttributeAttribute();
					
						   case AttributeEnum.K_IMWSDATAMEMBERATTRIBUTE:
							   return new IMWSDataMember();
					
						   default:
						        return null;
						}
					}
					if (fieldId ==  3433509)
						{
						switch (attributeName)

						{
						   case AttributeEnum.K_XMLATTRIBUTEATTRIBUTE:
						       return new System.Xml.Serialization.XmlAttributeAttribute();
					
						   case AttributeEnum.K_IMWSDATAMEMBERATTRIBUTE:
							   return new IMWSDataMember();
					
						   default:
						        return null;
						}
					}
					if (fieldId ==  16399939)
						{
						switch (attributeName)

						{
						   case AttributeEnum.K_XMLELEMENTATTRIBUTE:
						       // Same element name and unqualified form as the lunList property.
						       // The list answers the same three attribute kinds as snapList.
						       return new System.Xml.Serialization.XmlElementAttribute("lunList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					
						   case AttributeEnum.K_LISTATTRIBUTE:
						       return new ListAttribute("IdaMsg.Lun");
					
						   case AttributeEnum.K_IMWSDATAMEMBERATTRIBUTE:
							   return new IMWSDataMember();
					
						   default:
						        return null;
						}
					}
					break;
					
                // Only negative ids get here, because every remainder from 0 to 9 has its own
                // case.
                default:
					return null;      
            }

			// Reached after a valid bucket found no matching id.
			return null;
        }
        
		/// <summary>
		/// Class-level counterpart of getFieldAttribute. It returns a new instance of the requested
		/// class attribute for the data-contract, serializable and XML-root kinds, and null for any
		/// other kind.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.K_IMWSDATACONTRACTATTRIBUTE:
					return new IMWSDataContract();
					
				case AttributeEnum.K_SERIALIZABLEATTRIBUTE:
					return new System.SerializableAttribute();
					
				case AttributeEnum.K_XMLROOTATTRIBUTE:
					// Mirrors the XmlRoot on the class declaration: element name Ida_Volume, empty
					// namespace, not nullable.
					return new System.Xml.Serialization.XmlRootAttribute("Ida_Volume") { Namespace = "", IsNullable = false };
					
				default:
					return null;
			}
		}	
		/// <summary>
		/// Leaves every value at its type default and both lists null, with all Specified flags
		/// false from their initializers. Nothing counts as set until a setter runs.
		/// </summary>
		public Volume() { }
   }
}
