/*
 * Holds one parameter message of archive-log query and filter settings, and lets a generic message
 * layer read and write its fields by numeric id as well as through typed properties. Each typed
 * property stores its value and sets a matching public FieldSpecified flag, so callers can tell
 * "set to the default value" apart from "never set". The id-based methods (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute) dispatch first on fieldId % 10 and then on the
 * exact id. getNameToFieldId, getAllFields and the property attributes have to agree with that
 * same set of names, ids and types. Writes made through setFieldValue go through the property
 * setters, so they raise the flags the same way.
 */
namespace GalaxyOperationsDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    
    /// <summary>
    /// The class attributes here are repeated by getClassAttribute, which returns the same three
    /// kinds as new instances, so a change to one set has to be made in the other too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QArchiveLogParam", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QArchiveLogParam : CSMessageBase
    {
        
        /// <summary>
        /// Each backing field below is paired with a public bool FieldSpecified flag declared at
        /// the end of the class; the value field alone cannot show whether a caller ever assigned
        /// it, because an unset int or ulong reads as 0.
        /// </summary>
        private int startSCNField;
        
        private ulong delBkpArchLogFilesField;
        
        private ulong archLogDestSelectedField;
        
        private string likeExpField;
        
        /// <summary>
        /// Stays null until assigned; getFieldValue returns a fresh empty list in place of null and
        /// reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<string> archLogDestinationField;
        
        private ulong backedUpField;
        
        private ulong olderThanField;
        
        private int endSCNField;
        
        private ulong notBackedUpField;
        
        private int startLSNField;
        
        /// <summary>
        /// Reference-typed like endTime, so it can be null; getFieldValue substitutes a new QTime
        /// for null and returns false.
        /// </summary>
        private QTime startTimeField;
        
        private ulong instanceLogField;
        
        private int endLSNField;
        
        private ulong notOlderThanField;
        
        private QTime endTimeField;
        
        private ulong backupArchiveLogField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startSCN {
            get {
                return this.startSCNField;
            }
            // Every assignment, including one of 0, raises startSCNFieldSpecified; nothing in this
            // class lowers it again, so once set the field counts as specified for the life of the
            // object.
            set {
                this.startSCNField = value;
                this.startSCNFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the getter mirrors startSCNFieldSpecified and the setter discards
        /// its value, so assigning false here does not clear the flag; to reset it, write the
        /// public startSCNFieldSpecified field directly.
        /// </summary>
        public bool isstartSCNSet {
            get {
                return  this.startSCNFieldSpecified; 
            }
            // The empty setter is the same for every is...Set property in this class, so none of
            // them can change a flag.
            set {
            }
        }
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong delBkpArchLogFiles {
            get {
                return this.delBkpArchLogFilesField;
            }
            set {
                this.delBkpArchLogFilesField = value;
                this.delBkpArchLogFilesFieldSpecified = true;
            }
        }

        public bool isdelBkpArchLogFilesSet {
            get {
                return  this.delBkpArchLogFilesFieldSpecified; 
            }
            set {
            }
        }
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong archLogDestSelected {
            get {
                return this.archLogDestSelectedField;
            }
            set {
                this.archLogDestSelectedField = value;
                this.archLogDestSelectedFieldSpecified = true;
            }
        }

        public bool isarchLogDestSelectedSet {
            get {
                return  this.archLogDestSelectedFieldSpecified; 
            }
            set {
            }
        }
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string likeExp {
            // A null string is a legal value; assigning null still marks likeExp as specified, so
            // "explicitly null" and "never set" stay distinguishable through islikeExpSet.
            get {
                return this.likeExpField;
            }
            set {
                this.likeExpField = value;
                this.likeExpFieldSpecified = true;
            }
        }

        public bool islikeExpSet {
            get {
                return  this.likeExpFieldSpecified; 
            }
            set {
            }
        }
       
        [XmlManagedMsg.ListAttribute("String")]
        [System.Xml.Serialization.XmlElementAttribute("archLogDestination", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> archLogDestination {
            get {
                return this.archLogDestinationField;
            }
            // The list is stored by reference, not copied, so later changes made by the caller
            // show through this property; assigning null still sets
            // archLogDestinationFieldSpecified to true.
            set {
                this.archLogDestinationField = value;
                this.archLogDestinationFieldSpecified = true;
            }
        }

        public bool isarchLogDestinationSet {
            get {
                return  this.archLogDestinationFieldSpecified; 
            }
            set {
            }
        }
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong backedUp {
            get {
                return this.backedUpField;
            }
            set {
                this.backedUpField = value;
                this.backedUpFieldSpecified = true;
            }
        }

        public bool isbackedUpSet {
            get {
                return  this.backedUpFieldSpecified; 
            }
            set {
            }
        }
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong olderThan {
            get {
                return this.olderThanField;
            }
            set {
                this.olderThanField = value;
                this.olderThanFieldSpecified = true;
            }
        }

        public bool isolderThanSet {
            get {
                return  this.olderThanFieldSpecified; 
            }
            set {
            }
        }
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int endSCN {
            get {
                return this.endSCNField;
            }
            set {
                this.endSCNField = value;
                this.endSCNFieldSpecified = true;
            }
        }

        public bool isendSCNSet {
            get {
                return  this.endSCNFieldSpecified; 
            }
            set {
            }
        }
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong notBackedUp {
            get {
                return this.notBackedUpField;
            }
            set {
                this.notBackedUpField = value;
                this.notBackedUpFieldSpecified = true;
            }
        }

        public bool isnotBackedUpSet {
            get {
                return  this.notBackedUpFieldSpecified; 
            }
            set {
            }
        }
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int startLSN {
            get {
                return this.startLSNField;
            }
            set {
                this.startLSNField = value;
                this.startLSNFieldSpecified = true;
            }
        }

        public bool isstartLSNSet {
            get {
                return  this.startLSNFieldSpecified; 
            }
            set {
            }
        }
       
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QTime startTime {
            get {
                return this.startTimeField;
            }
            // Assigning null here marks the field as specified, but getFieldValue still reports
            // false for a null startTime because it checks for null before it reads the flag.
            set {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }

        public bool isstartTimeSet {
            get {
                return  this.startTimeFieldSpecified; 
            }
            set {
            }
        }
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong instanceLog {
            get {
                return this.instanceLogField;
            }
            set {
                this.instanceLogField = value;
                this.instanceLogFieldSpecified = true;
            }
        }

        public bool isinstanceLogSet {
            get {
                return  this.instanceLogFieldSpecified; 
            }
            set {
            }
        }
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int endLSN {
            get {
                return this.endLSNField;
            }
            set {
                this.endLSNField = value;
                this.endLSNFieldSpecified = true;
            }
        }

        public bool isendLSNSet {
            get {
                return  this.endLSNFieldSpecified; 
            }
            set {
            }
        }
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong notOlderThan {
            get {
                return this.notOlderThanField;
            }
            set {
                this.notOlderThanField = value;
                this.notOlderThanFieldSpecified = true;
            }
        }

        public bool isnotOlderThanSet {
            get {
                return  this.notOlderThanFieldSpecified; 
            }
            set {
            }
        }
       
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QTime endTime {
            get {
                return this.endTimeField;
            }
            set {
                // Same rule as startTime: a null endTime counts as unset when read by id, whatever
                // endTimeFieldSpecified says.
                this.endTimeField = value;
                this.endTimeFieldSpecified = true;
            }
        }

        public bool isendTimeSet {
            get {
                return  this.endTimeFieldSpecified; 
            }
            set {
            }
        }
       
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong backupArchiveLog {
            get {
                return this.backupArchiveLogField;
            }
            set {
                this.backupArchiveLogField = value;
                this.backupArchiveLogFieldSpecified = true;
            }
        }

        public bool isbackupArchiveLogSet {
            get {
                return  this.backupArchiveLogFieldSpecified; 
            }
            set {
            }
        }
       
        /// <summary>
        /// Describes this message type to the XmlManagedMsg layer by class name, namespace and a
        /// fixed numeric identifier; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
        	return new XmlManagedMsg.Cdef("QArchiveLogParam", "GalaxyOperationsDataContract", 83886382);
        }
        
		/// <summary>
		/// Boxes the value of the field with the given id into fieldValue and returns whether that
		/// field was specified; for an unknown id fieldValue is left untouched and the result is
		/// false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		 // The remainder narrows the search before the exact compare, e.g. 1411663 % 10 = 3
		 // selects case 3, which tests 13186443 and 6415573 before matching startTime; a negative
		 // id gives a negative remainder in C#, matches no case, and returns false.
		 switch (fieldId%10) {
			case 0: 
				if (fieldId == 7090420) {
					// Value-type fields are boxed into fieldValue even when unset, so a caller
					// that ignores the return value sees 0 rather than null.
					fieldValue = notBackedUp;
					return notBackedUpFieldSpecified;
				}
				
				if (fieldId == 9841900) {
					fieldValue = endLSN;
					return endLSNFieldSpecified;
				}
				return false;
			case 1: 
				if (fieldId == 9848131) {
					fieldValue = endSCN;
					return endSCNFieldSpecified;
				}
				
				if (fieldId == 8155141) {
					fieldValue = startLSN;
					return startLSNFieldSpecified;
				}
				return false;
			case 2: 
				if (fieldId == 8161372) {
					fieldValue = startSCN;
					return startSCNFieldSpecified;
				}
				
				if (fieldId == 5767812) {
					fieldValue = backupArchiveLog;
					return backupArchiveLogFieldSpecified;
				}
				return false;
			case 3: 
				if (fieldId == 13186443) {
					fieldValue = archLogDestSelected;
					return archLogDestSelectedFieldSpecified;
				}
				
				if (fieldId == 6415573) {
					fieldValue = olderThan;
					return olderThanFieldSpecified;
				}
				
				if (fieldId == 1411663) {
					// A null startTime yields an empty QTime plus false, so callers never receive
					// null for this id, but they must check the return value to learn that the
					// object is a placeholder.
					if (startTime == null) {
						fieldValue = new QTime();
						return false;
					}
					
					fieldValue = startTime;
					return startTimeFieldSpecified;
				}
				return false;
			case 4: 
				if (fieldId == 6334214) {
					fieldValue = likeExp;
					return likeExpFieldSpecified;
				}
				
				if (fieldId == 10082114) {
					fieldValue = notOlderThan;
					return notOlderThanFieldSpecified;
				}
				
				if (fieldId == 3369544) {
					if (endTime == null) {
						fieldValue = new QTime();
						return false;
					}
					
					fieldValue = endTime;
					return endTimeFieldSpecified;
				}
				return false;
			case 5: 
				if (fieldId == 7513345) {
					fieldValue = backedUp;
					return backedUpFieldSpecified;
				}
				return false;
			case 6: 
				if (fieldId == 13149216) {
					// A null list becomes a new empty List<string> with a false result; that list
					// is not stored back into the field, so adding to it has no effect on this
					// message.
					if (archLogDestination == null) {
						fieldValue = new System.Collections.Generic.List<string>();
						return false;
					}
					
					fieldValue = archLogDestination;
					return archLogDestinationFieldSpecified;
				}
				return false;
			case 7: 
				if (fieldId == 11915887) {
					fieldValue = instanceLog;
					return instanceLogFieldSpecified;
				}
				return false;
			// No field id here ends in 8, so a remainder of 8 falls to the final return false.
			case 9: 
				if (fieldId == 12872549) {
					fieldValue = delBkpArchLogFiles;
					return delBkpArchLogFilesFieldSpecified;
				}
				return false;
		}
		return false;
		}
		
		/// <summary>
		/// Writes a boxed value into the field with the given id through its property setter, which
		/// also raises that field's FieldSpecified flag; ids that match no field are silently
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
		 switch (fieldId%10) {
			case 0: 
				if (fieldId == 7090420) {
					// The cast is an unboxing, so the boxed object must be exactly a ulong: a
					// boxed int throws InvalidCastException, and null throws
					// NullReferenceException, for every int and ulong field in this method.
					notBackedUp = ((ulong)(fieldValue));
					return ;
				}
				
				if (fieldId == 9841900) {
					endLSN = ((int)(fieldValue));
					return ;
				}
				break;
			case 1: 
				if (fieldId == 9848131) {
					endSCN = ((int)(fieldValue));
					return ;
				}
				
				if (fieldId == 8155141) {
					startLSN = ((int)(fieldValue));
					return ;
				}
				break;
			case 2: 
				if (fieldId == 8161372) {
					startSCN = ((int)(fieldValue));
					return ;
				}
				
				if (fieldId == 5767812) {
					backupArchiveLog = ((ulong)(fieldValue));
					return ;
				}
				break;
			case 3: 
				if (fieldId == 13186443) {
					archLogDestSelected = ((ulong)(fieldValue));
					return ;
				}
				
				if (fieldId == 6415573) {
					olderThan = ((ulong)(fieldValue));
					return ;
				}
				
				if (fieldId == 1411663) {
					// Reference-typed fields accept null here, and the setter still marks them as
					// specified.
					startTime = ((QTime)(fieldValue));
					return ;
				}
				break;
			case 4: 
				if (fieldId == 6334214) {
					likeExp = ((string)(fieldValue));
					return ;
				}
				
				if (fieldId == 10082114) {
					notOlderThan = ((ulong)(fieldValue));
					return ;
				}
				
				if (fieldId == 3369544) {
					endTime = ((QTime)(fieldValue));
					return ;
				}
				break;
			case 5: 
				if (fieldId == 7513345) {
					backedUp = ((ulong)(fieldValue));
					return ;
				}
				break;
			case 6: 
				if (fieldId == 13149216) {
					// The caller's list instance itself is stored, not a copy.
					archLogDestination = ((System.Collections.Generic.List<string>)(fieldValue));
					return ;
				}
				break;
			case 7: 
				if (fieldId == 11915887) {
					instanceLog = ((ulong)(fieldValue));
					return ;
				}
				break;
			case 9: 
				if (fieldId == 12872549) {
					delBkpArchLogFiles = ((ulong)(fieldValue));
					return ;
				}
				break;
		}
		
		// Reached only when the id matched no field; nothing is changed and no error is raised.
		return ;
		}
		
		
		/// <summary>
		/// Computes the remainder but does not use it, and returns null for every id, including the
		/// list field 13149216.
		/// </summary>
		public override object getElementInstance(int fieldId) 
		{
			int b = fieldId%10;
				return null;
		}
		
		/// <summary>
		/// Maps a property name to its numeric field id with an exact, case-sensitive match, so
		/// "StartSCN" does not find startSCN.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{
			switch (fieldName) {
				
				case "startSCN":
					return 8161372;
				
				case "delBkpArchLogFiles":
					return 12872549;
				
				case "archLogDestSelected":
					return 13186443;
				
				case "likeExp":
					return 6334214;
				
				case "archLogDestination":
					return 13149216;
				
				case "backedUp":
					return 7513345;
				
				case "olderThan":
					return 6415573;
				
				case "endSCN":
					return 9848131;
				
				case "notBackedUp":
					return 7090420;
				
				case "startLSN":
					return 8155141;
				
				case "startTime":
					return 1411663;
				
				case "instanceLog":
					return 11915887;
				
				case "endLSN":
					return 9841900;
				
				case "notOlderThan":
					return 10082114;
				
				case "endTime":
					return 3369544;
				
				case "backupArchiveLog":
					return 5767812;
			} 
			// 0 belongs to no field; passed back into the id-based methods it lands in case 0,
			// matches neither id there, and yields false, null or no change.
			return 0;
		}
		/// <summary>
		/// Returns a new Fdef describing the field's name, wire type and id, using the same mod-10
		/// dispatch as getFieldValue; an unknown id returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{
			switch (fieldId%10) {
				case 0: 
					if (fieldId == 7090420) {
						return new XmlManagedMsg.Fdef("notBackedUp", XmlManagedMsg.PrimitiveType.Uint64, 7090420, false, false);
					}
					
					if (fieldId == 9841900) {
						return new XmlManagedMsg.Fdef("endLSN", XmlManagedMsg.PrimitiveType.Int32, 9841900, false, false);
					}
					break;
				case 1: 
					if (fieldId == 9848131) {
						return new XmlManagedMsg.Fdef("endSCN", XmlManagedMsg.PrimitiveType.Int32, 9848131, false, false);
					}
					
					if (fieldId == 8155141) {
						return new XmlManagedMsg.Fdef("startLSN", XmlManagedMsg.PrimitiveType.Int32, 8155141, false, false);
					}
					break;
				case 2: 
					if (fieldId == 8161372) {
						return new XmlManagedMsg.Fdef("startSCN", XmlManagedMsg.PrimitiveType.Int32, 8161372, false, false);
					}
					
					if (fieldId == 5767812) {
						return new XmlManagedMsg.Fdef("backupArchiveLog", XmlManagedMsg.PrimitiveType.Uint64, 5767812, false, false);
					}
					break;
				case 3: 
					if (fieldId == 13186443) {
						return new XmlManagedMsg.Fdef("archLogDestSelected", XmlManagedMsg.PrimitiveType.Uint64, 13186443, false, false);
					}
					
					if (fieldId == 6415573) {
						return new XmlManagedMsg.Fdef("olderThan", XmlManagedMsg.PrimitiveType.Uint64, 6415573, false, false);
					}
					
					if (fieldId == 1411663) {
						// QTime fields are described as PrimitiveType.Class, in contrast to the
						// scalar types used for the int, ulong and string fields.
						return new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Class, 1411663, false, false);
					}
					break;
				case 4: 
					if (fieldId == 6334214) {
						return new XmlManagedMsg.Fdef("likeExp", XmlManagedMsg.PrimitiveType.String, 6334214, false, false);
					}
					
					if (fieldId == 10082114) {
						return new XmlManagedMsg.Fdef("notOlderThan", XmlManagedMsg.PrimitiveType.Uint64, 10082114, false, false);
					}
					
					if (fieldId == 3369544) {
						return new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Class, 3369544, false, false);
					}
					break;
				case 5: 
					if (fieldId == 7513345) {
						return new XmlManagedMsg.Fdef("backedUp", XmlManagedMsg.PrimitiveType.Uint64, 7513345, false, false);
					}
					break;
				case 6: 
					if (fieldId == 13149216) {
						// The only field whose fourth Fdef argument is true is this List<string>
						// one; its type is given as String, the element type, and
						// getFieldAttribute likewise reports a ListAttribute of "String" for it.
						return new XmlManagedMsg.Fdef("archLogDestination", XmlManagedMsg.PrimitiveType.String, 13149216, true, false);
					}
					break;
				case 7: 
					if (fieldId == 11915887) {
						return new XmlManagedMsg.Fdef("instanceLog", XmlManagedMsg.PrimitiveType.Uint64, 11915887, false, false);
					}
					break;
				case 9: 
					if (fieldId == 12872549) {
						return new XmlManagedMsg.Fdef("delBkpArchLogFiles", XmlManagedMsg.PrimitiveType.Uint64, 12872549, false, false);
					}
					break;
			}
			// Reached for an unknown id, or for a remainder of 8, which no field has.
			return null;
		}
		
		/// <summary>
		/// Builds a new list of all 16 field definitions on each call, so callers may modify the
		/// result freely; the order puts the scalar fields first, then the list, then the two QTime
		/// fields, which differs from the order the fields are declared in.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldDef.Add(new XmlManagedMsg.Fdef("startSCN", XmlManagedMsg.PrimitiveType.Int32, 8161372, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("delBkpArchLogFiles", XmlManagedMsg.PrimitiveType.Uint64, 12872549, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("archLogDestSelected", XmlManagedMsg.PrimitiveType.Uint64, 13186443, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("likeExp", XmlManagedMsg.PrimitiveType.String, 6334214, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("backedUp", XmlManagedMsg.PrimitiveType.Uint64, 7513345, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("olderThan", XmlManagedMsg.PrimitiveType.Uint64, 6415573, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("endSCN", XmlManagedMsg.PrimitiveType.Int32, 9848131, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("notBackedUp", XmlManagedMsg.PrimitiveType.Uint64, 7090420, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("startLSN", XmlManagedMsg.PrimitiveType.Int32, 8155141, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("instanceLog", XmlManagedMsg.PrimitiveType.Uint64, 11915887, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("endLSN", XmlManagedMsg.PrimitiveType.Int32, 9841900, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("notOlderThan", XmlManagedMsg.PrimitiveType.Uint64, 10082114, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("backupArchiveLog", XmlManagedMsg.PrimitiveType.Uint64, 5767812, false, false));
			// Each entry's arguments must match the one returned by getFieldDef for the same id;
			// the two methods build their Fdefs independently, so an edit to one has to be copied
			// to the other.
			fieldDef.Add(new XmlManagedMsg.Fdef("archLogDestination", XmlManagedMsg.PrimitiveType.String, 13149216, true, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("startTime", XmlManagedMsg.PrimitiveType.Class, 1411663, false, false));
			fieldDef.Add(new XmlManagedMsg.Fdef("endTime", XmlManagedMsg.PrimitiveType.Class, 3369544, false, false));
			return fieldDef;
		}
		
		/// <summary>
		/// Returns a new attribute instance matching what the property declares for the requested
		/// attribute kind, or null when the id is unknown or the field does not carry that kind.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{
			 switch (fieldId%10) {
				case 0: 
					if (fieldId == 7090420) {
						switch (attributeName) {
							// Scalar and string fields answer xmlAttribute and IMWSDataMember
							// only; asking them for xmlElement leaves the inner switch unmatched,
							// reaches the break, and returns null.
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					
					if (fieldId == 9841900) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				
				case 1: 
					if (fieldId == 9848131) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					
					if (fieldId == 8155141) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				
				case 2: 
					if (fieldId == 8161372) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					
					if (fieldId == 5767812) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				
				case 3: 
					if (fieldId == 13186443) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					
					if (fieldId == 6415573) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					
					// QTime fields are XML elements, not attributes, so here xmlElement answers
					// and xmlAttribute returns null, matching the XmlElementAttribute with
					// unqualified form on the startTime property.
					if (fieldId == 1411663) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				
				case 4: 
					if (fieldId == 6334214) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					
					if (fieldId == 10082114) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					
					if (fieldId == 3369544) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElement:
								return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				
				case 5: 
					if (fieldId == 7513345) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				
				case 6: 
					if (fieldId == 13149216) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlElement:
								// The element name is given explicitly, mirroring the attribute on
								// the archLogDestination property; this field alone also answers
								// IMWSList.
								return new System.Xml.Serialization.XmlElementAttribute("archLogDestination") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSList:
								return new XmlManagedMsg.ListAttribute("String");
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				
				case 7: 
					if (fieldId == 11915887) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				
				case 9: 
					if (fieldId == 12872549) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.xmlAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember:
								return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			 // Reached for unknown ids, a remainder of 8, or an attribute kind the field does not
			 // carry.
			 return null;
		}
		
		/// <summary>
		/// Returns a fresh class-level attribute for the requested kind; the DataContractAttribute
		/// on the class is reported as IMWSDataContract, and any other kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.serialize:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot:
					// The root name and settings here must match the XmlRootAttribute on the
					// class.
					return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QArchiveLogParam") {Namespace = "", IsNullable = false};
			}
				return null;
		}
		
		/// <summary>
		/// These flags start false and are set to true only by the property setters (or by direct
		/// writes, since they are public); getFieldValue returns them as its result, and the
		/// is...Set properties expose them read-only.
		/// </summary>
		public bool startSCNFieldSpecified = false;
		public bool delBkpArchLogFilesFieldSpecified = false;
		public bool archLogDestSelectedFieldSpecified = false;
		public bool likeExpFieldSpecified = false;
		public bool archLogDestinationFieldSpecified = false;
		public bool backedUpFieldSpecified = false;
		public bool olderThanFieldSpecified = false;
		public bool endSCNFieldSpecified = false;
		public bool notBackedUpFieldSpecified = false;
		public bool startLSNFieldSpecified = false;
		public bool startTimeFieldSpecified = false;
		public bool instanceLogFieldSpecified = false;
		public bool endLSNFieldSpecified = false;
		public bool notOlderThanFieldSpecified = false;
		public bool endTimeFieldSpecified = false;
		public bool backupArchiveLogFieldSpecified = false;
	}
}
