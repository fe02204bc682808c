/*
 * Holds one snapshot record as a message object whose sixteen values each carry a flag saying
 * whether they were ever assigned. The typed properties store a value and raise its flag.
 * getFieldValue and setFieldValue reach the same properties through numeric field ids, so a write
 * through either path marks the field as set. getNameToFieldId turns a member name into that id.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the fields and the
 * class with freshly built definition and attribute objects that match the attributes declared on
 * the class and its properties.
 */
using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace IdaDataContract
{
    /// <summary>
    /// Every property below is tagged as an XML attribute, so an instance serializes as a single
    /// Ida_SnapInfo element with an empty namespace, and each value appears as an attribute on that
    /// element rather than as a child element.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("Ida_SnapInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class SnapInfo : CSMessageBase {
        
        /// <summary>
        /// Backing value for SMSnapId. All sixteen private value fields are read and written here
        /// only through their properties, so getFieldValue and setFieldValue always see the same
        /// value as the typed accessors. Unassigned fields keep the language defaults: 0 for ints,
        /// false for bools and null for strings.
        /// </summary>
        private int SMSnapIdField;
        
        private int CummulativePercentageofTotalBlocksField;
        
        private int PercentageofTotalBlocksField;
        
        private string reservefldstrField;
        
        private int reservefld1Field;
        
        private int PercentageofUsedBlocksField;
        
        private string DependencyField;
        
        private bool ISSnapBusyField;
        
        private int SMArrayVolumeIdField;
        
        private string SnapNameField;
        
        private int CummulativePercentageofUsedBlocksField;
        
        private int reservefld4Field;
        
        private int reservefld3Field;
        
        private int reservefld2Field;
        
        private int idField;
        
        private bool ContainsLunClonesField;
        
        /// <summary>
        /// Assignment flags, one per value, each starting false. In this class only the matching
        /// property setter raises a flag, and nothing here lowers one again. Because the flags are
        /// public fields, outside code can write them directly, which changes what the isXSet
        /// properties and getFieldValue report without touching the value.
        /// </summary>
        public bool SMSnapIdFieldSpecified = false;
        public bool CummulativePercentageofTotalBlocksFieldSpecified = false;
        public bool PercentageofTotalBlocksFieldSpecified = false;
        public bool reservefldstrFieldSpecified = false;
        public bool reservefld1FieldSpecified = false;
        public bool PercentageofUsedBlocksFieldSpecified = false;
        public bool DependencyFieldSpecified = false;
        public bool ISSnapBusyFieldSpecified = false;
        public bool SMArrayVolumeIdFieldSpecified = false;
        public bool SnapNameFieldSpecified = false;
        public bool CummulativePercentageofUsedBlocksFieldSpecified = false;
        public bool reservefld4FieldSpecified = false;
        public bool reservefld3FieldSpecified = false;
        public bool reservefld2FieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool ContainsLunClonesFieldSpecified = false;

        /// <summary>
        /// Typed accessor for the snapshot id. The same pattern repeats for every property: the
        /// getter returns the backing field, and the setter stores the value and then marks it as
        /// specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int SMSnapId {
            get {
                return this.SMSnapIdField;
            }
            set {
                this.SMSnapIdField = value;
                // Raising the flag on every assignment lets callers tell an explicit value from
                // the default. For example, SMSnapId = 0 leaves the value at 0 but makes
                // isSMSnapIdSet true, while a fresh instance reports 0 with the flag false.
                this.SMSnapIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the assignment flag for SMSnapId. getFieldValue returns this same flag
        /// as its result for the matching id.
        /// </summary>
        public bool isSMSnapIdSet{
            get {
                return this.SMSnapIdFieldSpecified;
            }
            // The setter body is empty, so an assignment such as isSMSnapIdSet = false is accepted
            // but has no effect. The flag stays whatever the value setter or a direct write to the
            // public field left it.
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int CummulativePercentageofTotalBlocks {
            get {
                return this.CummulativePercentageofTotalBlocksField;
            }
            set {
                this.CummulativePercentageofTotalBlocksField = value;
                this.CummulativePercentageofTotalBlocksFieldSpecified = true;
            }
        }
        public bool isCummulativePercentageofTotalBlocksSet{
            get {
                return this.CummulativePercentageofTotalBlocksFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int PercentageofTotalBlocks {
            get {
                return this.PercentageofTotalBlocksField;
            }
            set {
                this.PercentageofTotalBlocksField = value;
                this.PercentageofTotalBlocksFieldSpecified = true;
            }
        }
        public bool isPercentageofTotalBlocksSet{
            get {
                return this.PercentageofTotalBlocksFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// String property. Assigning null still stores null and raises the flag, so a field set to
        /// null counts as specified while an untouched one does not.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string reservefldstr {
            get {
                return this.reservefldstrField;
            }
            set {
                this.reservefldstrField = value;
                this.reservefldstrFieldSpecified = true;
            }
        }
        public bool isreservefldstrSet{
            get {
                return this.reservefldstrFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int reservefld1 {
            get {
                return this.reservefld1Field;
            }
            set {
                this.reservefld1Field = value;
                this.reservefld1FieldSpecified = true;
            }
        }
        public bool isreservefld1Set{
            get {
                return this.reservefld1FieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int PercentageofUsedBlocks {
            get {
                return this.PercentageofUsedBlocksField;
            }
            set {
                this.PercentageofUsedBlocksField = value;
                this.PercentageofUsedBlocksFieldSpecified = true;
            }
        }
        public bool isPercentageofUsedBlocksSet{
            get {
                return this.PercentageofUsedBlocksFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like the other string fields, Dependency holds whatever text is assigned, with no check
        /// on its length or content.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string Dependency {
            get {
                return this.DependencyField;
            }
            set {
                this.DependencyField = value;
                this.DependencyFieldSpecified = true;
            }
        }
        public bool isDependencySet{
            get {
                return this.DependencyFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// For bool properties, assigning false is a real assignment. After ISSnapBusy = false the
        /// value matches the default, but isISSnapBusySet becomes true.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool ISSnapBusy {
            get {
                return this.ISSnapBusyField;
            }
            set {
                this.ISSnapBusyField = value;
                this.ISSnapBusyFieldSpecified = true;
            }
        }
        public bool isISSnapBusySet{
            get {
                return this.ISSnapBusyFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int SMArrayVolumeId {
            get {
                return this.SMArrayVolumeIdField;
            }
            set {
                this.SMArrayVolumeIdField = value;
                this.SMArrayVolumeIdFieldSpecified = true;
            }
        }
        public bool isSMArrayVolumeIdSet{
            get {
                return this.SMArrayVolumeIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string SnapName {
            get {
                return this.SnapNameField;
            }
            set {
                this.SnapNameField = value;
                this.SnapNameFieldSpecified = true;
            }
        }
        public bool isSnapNameSet{
            get {
                return this.SnapNameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int CummulativePercentageofUsedBlocks {
            get {
                return this.CummulativePercentageofUsedBlocksField;
            }
            set {
                this.CummulativePercentageofUsedBlocksField = value;
                this.CummulativePercentageofUsedBlocksFieldSpecified = true;
            }
        }
        public bool isCummulativePercentageofUsedBlocksSet{
            get {
                return this.CummulativePercentageofUsedBlocksFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int reservefld4 {
            get {
                return this.reservefld4Field;
            }
            set {
                this.reservefld4Field = value;
                this.reservefld4FieldSpecified = true;
            }
        }
        public bool isreservefld4Set{
            get {
                return this.reservefld4FieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int reservefld3 {
            get {
                return this.reservefld3Field;
            }
            set {
                this.reservefld3Field = value;
                this.reservefld3FieldSpecified = true;
            }
        }
        public bool isreservefld3Set{
            get {
                return this.reservefld3FieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int reservefld2 {
            get {
                return this.reservefld2Field;
            }
            set {
                this.reservefld2Field = value;
                this.reservefld2FieldSpecified = true;
            }
        }
        public bool isreservefld2Set{
            get {
                return this.reservefld2FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The field id for this member is 3355. It shares the remainder-5 bucket with
        /// PercentageofTotalBlocks in the id-based dispatch methods below.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet{
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool ContainsLunClones {
            get {
                return this.ContainsLunClonesField;
            }
            set {
                this.ContainsLunClonesField = value;
                this.ContainsLunClonesFieldSpecified = true;
            }
        }
        public bool isContainsLunClonesSet{
            get {
                return this.ContainsLunClonesFieldSpecified;
            }
            set {
            }
        }

		/// <summary>
		/// Builds a new class definition on each call. The definition carries the class name, the
		/// package and the numeric tag exactly as written.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef(/* name= */ "SnapInfo", /* package= */ "IdaDataContract", /* tag= */ 381827000);
		}
		

		/// <summary>
		/// Copies the current value of the field named by fieldId into fieldValue, boxed as object,
		/// and returns that field's assignment flag. For an id that matches no field, fieldValue is
		/// left as the caller passed it and the result is false. A true result therefore means both
		/// that the id is known and that the value was assigned.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// The first switch groups ids by their last decimal digit, and the inner switch picks
			// the exact id. For example, 10450068 % 10 is 8, so only the single case in bucket 8
			// is compared. A negative id gives a negative remainder in C#, for example -3 % 10 is
			// -3, so it matches no bucket and falls through to false.
			switch (fieldId % 10)
			{
			case 0:
				// Each inner switch lists only the ids whose remainder equals the outer case.
				// Moving an id to a bucket that does not match its last digit would make it
				// unreachable.
				switch (fieldId)
				{
				case 478800:
					fieldValue = this.reservefld2;
					return this.reservefld2FieldSpecified;
				}
				// Breaking out of the inner switch on a miss sends control to the shared return
				// false at the end, instead of trying the other buckets.
				break;
			case 1:
				switch (fieldId)
				{
				case 4239211:
					fieldValue = this.Dependency;
					return this.DependencyFieldSpecified;
				case 478801:
					fieldValue = this.reservefld3;
					return this.reservefld3FieldSpecified;
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 478802:
					fieldValue = this.reservefld4;
					return this.reservefld4FieldSpecified;
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 7208143:
					fieldValue = this.reservefldstr;
					return this.reservefldstrFieldSpecified;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 14869404:
					fieldValue = this.ContainsLunClones;
					return this.ContainsLunClonesFieldSpecified;
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 10018585:
					fieldValue = this.PercentageofTotalBlocks;
					return this.PercentageofTotalBlocksFieldSpecified;
				// Two ids land in bucket 5: 10018585 % 10 = 5 and 3355 % 10 = 5. The inner switch
				// separates them by exact value.
				case 3355:
					fieldValue = this.id;
					return this.idFieldSpecified;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 10831636:
					fieldValue = this.SMArrayVolumeId;
					return this.SMArrayVolumeIdFieldSpecified;
				case 12690736:
					fieldValue = this.CummulativePercentageofUsedBlocks;
					return this.CummulativePercentageofUsedBlocksFieldSpecified;
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 12864917:
					fieldValue = this.SnapName;
					return this.SnapNameFieldSpecified;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 10450068:
					fieldValue = this.PercentageofUsedBlocks;
					return this.PercentageofUsedBlocksFieldSpecified;
				}
				break;
			case 9:
				switch (fieldId)
				{
				// Bucket 9 holds four ids: 2062719, 12370429, 478799 and 14705709, all ending in
				// 9. Each returns its own property value together with its own flag.
				case 2062719:
					fieldValue = this.SMSnapId;
					return this.SMSnapIdFieldSpecified;
				case 12370429:
					fieldValue = this.CummulativePercentageofTotalBlocks;
					return this.CummulativePercentageofTotalBlocksFieldSpecified;
				case 478799:
					fieldValue = this.reservefld1;
					return this.reservefld1FieldSpecified;
				case 14705709:
					fieldValue = this.ISSnapBusy;
					return this.ISSnapBusyFieldSpecified;
				}
				// Reached only when the last digit matched a bucket but the exact id did not. The
				// method then returns false with fieldValue untouched.
				break;
			}
			// fallthrough
			return false;
		}
		
		
		/// <summary>
		/// Writes fieldValue into the field named by fieldId through its property setter, so the
		/// assignment flag is raised exactly as a typed assignment would raise it. An unknown id,
		/// including a negative one, changes nothing and raises no flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit bucketing as getFieldValue. For example, id 478800 gives
			// 478800 % 10 = 0 and reaches reservefld2 in bucket 0.
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 478800:
					// Unboxing requires fieldValue to be a boxed int exactly. A boxed long or
					// short throws InvalidCastException, and null throws NullReferenceException.
					// In either case nothing is stored and the flag is not raised.
					this.reservefld2 = (int)(fieldValue);
					return;
				}
				break;
			case 1:
				switch (fieldId)
				{
				case 4239211:
					// A string cast accepts null, which stores null and still marks Dependency as
					// set. Any non-string object throws InvalidCastException before the setter
					// runs.
					this.Dependency = (string)(fieldValue);
					return;
				case 478801:
					this.reservefld3 = (int)(fieldValue);
					return;
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 478802:
					this.reservefld4 = (int)(fieldValue);
					return;
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 7208143:
					this.reservefldstr = (string)(fieldValue);
					return;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 14869404:
					// The bool fields need a boxed bool. A value such as the string "true" or the
					// int 1 throws instead of converting.
					this.ContainsLunClones = (bool)(fieldValue);
					return;
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 10018585:
					this.PercentageofTotalBlocks = (int)(fieldValue);
					return;
				case 3355:
					// Same int unboxing rule as above. For example, setFieldValue(3355, 7) sets id
					// to 7 and makes isidSet true.
					this.id = (int)(fieldValue);
					return;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 10831636:
					this.SMArrayVolumeId = (int)(fieldValue);
					return;
				case 12690736:
					this.CummulativePercentageofUsedBlocks = (int)(fieldValue);
					return;
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 12864917:
					this.SnapName = (string)(fieldValue);
					return;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 10450068:
					this.PercentageofUsedBlocks = (int)(fieldValue);
					return;
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 2062719:
					// Bucket 9 writes go through the properties, like all the others. After
					// setFieldValue(2062719, 5), getFieldValue(2062719, ref v) yields 5 and
					// returns true.
					this.SMSnapId = (int)(fieldValue);
					return;
				case 12370429:
					this.CummulativePercentageofTotalBlocks = (int)(fieldValue);
					return;
				case 478799:
					this.reservefld1 = (int)(fieldValue);
					return;
				case 14705709:
					this.ISSnapBusy = (bool)(fieldValue);
					return;
				}
				break;
			}
			// fallthrough
			
			// do nothing - no matches
		}
		
		
		/// <summary>
		/// Every field in this class is an int, bool or string, so no element object needs to be
		/// built, and null is returned for any id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			return null;
		}
		
		
		/// <summary>
		/// Maps a member name to its field id with an exact, case-sensitive match on the property
		/// names. For example, "SnapName" gives 12864917, while "snapname" matches nothing.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			// A null name matches no case in a C# string switch and does not throw, so it reaches
			// the final return 0 like any unknown name.
			switch (fieldName)
			{
			case "SMSnapId":
				return 2062719;
			case "CummulativePercentageofTotalBlocks":
				return 12370429;
			case "PercentageofTotalBlocks":
				return 10018585;
			case "reservefldstr":
				return 7208143;
			case "reservefld1":
				return 478799;
			case "PercentageofUsedBlocks":
				return 10450068;
			case "Dependency":
				return 4239211;
			case "ISSnapBusy":
				return 14705709;
			case "SMArrayVolumeId":
				return 10831636;
			case "SnapName":
				return 12864917;
			case "CummulativePercentageofUsedBlocks":
				return 12690736;
			case "reservefld4":
				return 478802;
			case "reservefld3":
				return 478801;
			case "reservefld2":
				return 478800;
			case "id":
				return 3355;
			case "ContainsLunClones":
				// The list holds the same sixteen names in the same order as the private fields
				// and getAllFields. A new field has to be added to every one of these switches, or
				// lookups by name and by id will disagree.
				return 14869404;
			}
			// fallthrough
			return 0;
		}
		
		
		/// <summary>
		/// Returns a new field definition for a known id, giving the name, primitive type and tag,
		/// with repeated and optional both false. It returns null for an unknown id. The tag always
		/// equals the id that selected it, so getFieldDef(getNameToFieldId(name)) round-trips for
		/// every listed name.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Uses the same last-digit dispatch as getFieldValue. An id of 0, which
			// getNameToFieldId returns for unknown names, lands in bucket 0, fails to match 478800
			// and yields null.
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 478800:
					// The primitive type here must agree with the cast in setFieldValue: T_INT for
					// unboxing an int, T_STRING for a string cast and T_BOOL for a bool.
					return new XmlManagedMsg.Fdef(/* name= */ "reservefld2", /* type= */ XmlManagedMsg.PrimitiveType.T_INT, /* tag= */ 478800, /* repeated= */ false, /* optional= */ false);
				}
				break;
			case 1:
				switch (fieldId)
				{
				case 4239211:
					return new XmlManagedMsg.Fdef(/* name= */ "Dependency", /* type= */ XmlManagedMsg.PrimitiveType.T_STRING, /* tag= */ 4239211, /* repeated= */ false, /* optional= */ false);
				case 478801:
					return new XmlManagedMsg.Fdef(/* name= */ "reservefld3", /* type= */ XmlManagedMsg.PrimitiveType.T_INT, /* tag= */ 478801, /* repeated= */ false, /* optional= */ false);
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 478802:
					return new XmlManagedMsg.Fdef(/* name= */ "reservefld4", /* type= */ XmlManagedMsg.PrimitiveType.T_INT, /* tag= */ 478802, /* repeated= */ false, /* optional= */ false);
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 7208143:
					return new XmlManagedMsg.Fdef(/* name= */ "reservefldstr", /* type= */ XmlManagedMsg.PrimitiveType.T_STRING, /* tag= */ 7208143, /* repeated= */ false, /* optional= */ false);
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 14869404:
					return new XmlManagedMsg.Fdef(/* name= */ "ContainsLunClones", /* type= */ XmlManagedMsg.PrimitiveType.T_BOOL, /* tag= */ 14869404, /* repeated= */ false, /* optional= */ false);
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 10018585:
					return new XmlManagedMsg.Fdef(/* name= */ "PercentageofTotalBlocks", /* type= */ XmlManagedMsg.PrimitiveType.T_INT, /* tag= */ 10018585, /* repeated= */ false, /* optional= */ false);
				case 3355:
					return new XmlManagedMsg.Fdef(/* name= */ "id", /* type= */ XmlManagedMsg.PrimitiveType.T_INT, /* tag= */ 3355, /* repeated= */ false, /* optional= */ false);
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 10831636:
					return new XmlManagedMsg.Fdef(/* name= */ "SMArrayVolumeId", /* type= */ XmlManagedMsg.PrimitiveType.T_INT, /* tag= */ 10831636, /* repeated= */ false, /* optional= */ false);
				case 12690736:
					return new XmlManagedMsg.Fdef(/* name= */ "CummulativePercentageofUsedBlocks", /* type= */ XmlManagedMsg.PrimitiveType.T_INT, /* tag= */ 12690736, /* repeated= */ false, /* optional= */ false);
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 12864917:
					return new XmlManagedMsg.Fdef(/* name= */ "SnapName", /* type= */ XmlManagedMsg.PrimitiveType.T_STRING, /* tag= */ 12864917, /* repeated= */ false, /* optional= */ false);
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 10450068:
					return new XmlManagedMsg.Fdef(/* name= */ "PercentageofUsedBlocks", /* type= */ XmlManagedMsg.PrimitiveType.T_INT, /* tag= */ 10450068, /* repeated= */ false, /* optional= */ false);
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 2062719:
					return new XmlManagedMsg.Fdef(/* name= */ "SMSnapId", /* type= */ XmlManagedMsg.PrimitiveType.T_INT, /* tag= */ 2062719, /* repeated= */ false, /* optional= */ false);
				case 12370429:
					return new XmlManagedMsg.Fdef(/* name= */ "CummulativePercentageofTotalBlocks", /* type= */ XmlManagedMsg.PrimitiveType.T_INT, /* tag= */ 12370429, /* repeated= */ false, /* optional= */ false);
				case 478799:
					return new XmlManagedMsg.Fdef(/* name= */ "reservefld1", /* type= */ XmlManagedMsg.PrimitiveType.T_INT, /* tag= */ 478799, /* repeated= */ false, /* optional= */ false);
				case 14705709:
					return new XmlManagedMsg.Fdef(/* name= */ "ISSnapBusy", /* type= */ XmlManagedMsg.PrimitiveType.T_BOOL, /* tag= */ 14705709, /* repeated= */ false, /* optional= */ false);
				}
				break;
			}
			// fallthrough
			return null;
		}
		
		
		/// <summary>
		/// Builds a fresh list of all sixteen field definitions on each call, so callers may modify
		/// the returned list without affecting later calls. The order follows the private field
		/// declarations, not the id values or the dispatch buckets.
		/// </summary>
		public override List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> tmp = new List<XmlManagedMsg.Fdef>();
			// Each entry here must match the definition getFieldDef returns for the same tag,
			// including name, type and the repeated and optional flags.
			tmp.Add(new XmlManagedMsg.Fdef(/* name= */ "SMSnapId", /* type= */ XmlManagedMsg.PrimitiveType.T_INT, /* tag= */ 2062719, /* repeated= */ false, /* optional= */ false));
			tmp.Add(new XmlManagedMsg.Fdef(/* name= */ "CummulativePercentageofTotalBlocks", /* type= */ XmlManagedMsg.PrimitiveType.T_INT, /* tag= */ 12370429, /* repeated= */ false, /* optional= */ false));
			tmp.Add(new XmlManagedMsg.Fdef(/* name= */ "PercentageofTotalBlocks", /* type= */ XmlManagedMsg.PrimitiveType.T_INT, /* tag= */ 10018585, /* repeated= */ false, /* optional= */ false));
			tmp.Add(new XmlManagedMsg.Fdef(/* name= */ "reservefldstr", /* type= */ XmlManagedMsg.PrimitiveType.T_STRING, /* tag= */ 7208143, /* repeated= */ false, /* optional= */ false));
			tmp.Add(new XmlManagedMsg.Fdef(/* name= */ "reservefld1", /* type= */ XmlManagedMsg.PrimitiveType.T_INT, /* tag= */ 478799, /* repeated= */ false, /* optional= */ false));
			tmp.Add(new XmlManagedMsg.Fdef(/* name= */ "PercentageofUsedBlocks", /* type= */ XmlManagedMsg.PrimitiveType.T_INT, /* tag= */ 10450068, /* repeated= */ false, /* optional= */ false));
			tmp.Add(new XmlManagedMsg.Fdef(/* name= */ "Dependency", /* type= */ XmlManagedMsg.PrimitiveType.T_STRING, /* tag= */ 4239211, /* repeated= */ false, /* optional= */ false));
			tmp.Add(new XmlManagedMsg.Fdef(/* name= */ "ISSnapBusy", /* type= */ XmlManagedMsg.PrimitiveType.T_BOOL, /* tag= */ 14705709, /* repeated= */ false, /* optional= */ false));
			tmp.Add(new XmlManagedMsg.Fdef(/* name= */ "SMArrayVolumeId", /* type= */ XmlManagedMsg.PrimitiveType.T_INT, /* tag= */ 10831636, /* repeated= */ false, /* optional= */ false));
			tmp.Add(new XmlManagedMsg.Fdef(/* name= */ "SnapName", /* type= */ XmlManagedMsg.PrimitiveType.T_STRING, /* tag= */ 12864917, /* repeated= */ false, /* optional= */ false));
			tmp.Add(new XmlManagedMsg.Fdef(/* name= */ "CummulativePercentageofUsedBlocks", /* type= */ XmlManagedMsg.PrimitiveType.T_INT, /* tag= */ 12690736, /* repeated= */ false, /* optional= */ false));
			tmp.Add(new XmlManagedMsg.Fdef(/* name= */ "reservefld4", /* type= */ XmlManagedMsg.PrimitiveType.T_INT, /* tag= */ 478802, /* repeated= */ false, /* optional= */ false));
			tmp.Add(new XmlManagedMsg.Fdef(/* name= */ "reservefld3", /* type= */ XmlManagedMsg.PrimitiveType.T_INT, /* tag= */ 478801, /* repeated= */ false, /* optional= */ false));
			tmp.Add(new XmlManagedMsg.Fdef(/* name= */ "reservefld2", /* type= */ XmlManagedMsg.PrimitiveType.T_INT, /* tag= */ 478800, /* repeated= */ false, /* optional= */ false));
			tmp.Add(new XmlManagedMsg.Fdef(/* name= */ "id", /* type= */ XmlManagedMsg.PrimitiveType.T_INT, /* tag= */ 3355, /* repeated= */ false, /* optional= */ false));
			tmp.Add(new XmlManagedMsg.Fdef(/* name= */ "ContainsLunClones", /* type= */ XmlManagedMsg.PrimitiveType.T_BOOL, /* tag= */ 14869404, /* repeated= */ false, /* optional= */ false));
			return tmp;
		}
		
		
		/// <summary>
		/// For each of the sixteen ids, returns a new attribute object for exactly two kinds,
		/// XmlAttributeAttribute and IMWSDataMember. Any other attribute kind, and any unknown id,
		/// yields null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			// Uses the same last-digit bucketing as the other id-based methods. For example, id
			// 14869404 ends in 4 and is found in bucket 4.
			switch (fieldId % 10)
			{
			case 0:
				switch (fieldId)
				{
				case 478800:
					// The third level selects by attribute kind. A kind not listed here breaks out
					// and reaches the final return null, and it does not fall into another field's
					// case.
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						// A new attribute with default settings is returned on each call, matching
						// the parameterless XmlAttributeAttribute on the corresponding property.
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					// Breaking here leaves the attribute switch for a known id with an unsupported
					// kind. Control then passes out through the bucket's break to return null.
					break;
				}
				break;
			case 1:
				switch (fieldId)
				{
				case 4239211:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 478801:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 2:
				switch (fieldId)
				{
				case 478802:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 3:
				switch (fieldId)
				{
				case 7208143:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 4:
				switch (fieldId)
				{
				case 14869404:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 5:
				switch (fieldId)
				{
				case 10018585:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 3355:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 6:
				switch (fieldId)
				{
				case 10831636:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 12690736:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 7:
				switch (fieldId)
				{
				case 12864917:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 8:
				switch (fieldId)
				{
				case 10450068:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			case 9:
				switch (fieldId)
				{
				case 2062719:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 12370429:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 478799:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				case 14705709:
					switch (attributeName)
					{
					case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					case XmlManagedMsg.AttributeEnum.IMWSDataMember:
						return new XmlManagedMsg.IMWSDataMember();
					}
					break;
				}
				break;
			}
			// fallthrough
			return null;
		}
		
		
		/// <summary>
		/// Returns a new attribute object for three class-level kinds: IMWSDataContract,
		/// SerializableAttribute and XmlRootAttribute. Any other kind gives null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
			case XmlManagedMsg.AttributeEnum.IMWSDataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				// Rebuilds the root attribute with the same element name, empty namespace and
				// IsNullable false as declared on the class, so reflection-free callers see the
				// same root settings as the serializer.
				return new System.Xml.Serialization.XmlRootAttribute(/* elementName= */ "Ida_SnapInfo") { Namespace = "", IsNullable = false };
			}
			// fallthrough
			return null;
		}
	}
}
