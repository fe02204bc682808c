/*
 * Holds thirteen settings of a message class, each kept in a private backing field paired with a
 * public flag that turns true once the setting is assigned through its property. The CSMessageBase
 * overrides expose the same settings by numeric field id. Generic code can look up an id by name
 * with getNameToFieldId, read or write a value by id with getFieldValue and setFieldValue, and get
 * type and attribute descriptions from getFieldDef, getAllFields and getFieldAttribute. Every
 * lookup by id first branches on the id's last decimal digit and then compares the exact id.
 * Writes by id go through the property setters, so both paths keep the flags in step. Reads by id
 * return a value together with its flag, so a default that was never assigned reads as unset.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root name, empty namespace and IsNullable false given here are repeated by
    /// getClassAttribute; changing one without the other makes the two descriptions of the class
    /// disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_ExchangeManagePSTStubs", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class ExchangeManagePSTStubs : CSMessageBase {
        
        /// <summary>
        /// Starts as COPY, but its flag starts false, so getFieldValue hands back COPY together
        /// with false until the property is assigned.
        /// </summary>
        private PSTStubsAction pstStubsActionField = PSTStubsAction.COPY;
        
        /// <summary>
        /// Every ...FieldSpecified flag in this class follows this pattern: only its property
        /// setter sets it to true within this class, nothing here resets it to false, and
        /// getFieldValue returns it as the is-set result. Being public, it can also be assigned
        /// directly, which bypasses the property.
        /// </summary>
        public bool pstStubsActionFieldSpecified = false;

        /// <summary>
        /// Defaults to false with its flag false, so an unassigned value and an explicit false are
        /// told apart only by the flag.
        /// </summary>
        private bool mergeintoMailBoxField;

        public bool mergeintoMailBoxFieldSpecified = false;

        /// <summary>
        /// Defaults to true even though its flag starts false; a reader by id gets true paired with
        /// false until something assigns it.
        /// </summary>
        private bool usePSTNameToCreateChildForNoOwnerField = true;

        public bool usePSTNameToCreateChildForNoOwnerFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private List<PSTOwnerSelection> ownerSelectionOrderField;

        public bool ownerSelectionOrderFieldSpecified = false;

        private bool managePSTStubsField;

        public bool managePSTStubsFieldSpecified = false;

        private bool createPstDestFolderField;

        public bool createPstDestFolderFieldSpecified = false;

        /// <summary>
        /// Null until assigned; assigning null through the property still sets the flag.
        /// </summary>
        private string adPropertyField;

        public bool adPropertyFieldSpecified = false;

        private bool pstOwnerBasedOnLaptopField;

        public bool pstOwnerBasedOnLaptopFieldSpecified = false;

        private string startingFolderPathField;

        public bool startingFolderPathFieldSpecified = false;

        /// <summary>
        /// Defaults to true with an unset flag, like usePSTNameToCreateChildForNoOwner.
        /// </summary>
        private bool pstOwnerBasedOnACLField = true;

        public bool pstOwnerBasedOnACLFieldSpecified = false;

        private string orphanFolderField;

        public bool orphanFolderFieldSpecified = false;

        private bool usePSTNameToCreateChildField;

        public bool usePSTNameToCreateChildFieldSpecified = false;

        private string pstDestFolderField;

        public bool pstDestFolderFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PSTStubsAction pstStubsAction {
            get {
                return this.pstStubsActionField;
            }
            // Assigning any value, even one equal to the default, marks the setting as given; the
            // property offers no way to clear the flag again.
            set {
                this.pstStubsActionField = value;
                this.pstStubsActionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag. The setter body is empty, so assigning to this property leaves the
        /// flag unchanged; the same holds for every is...Set property below.
        /// </summary>
        public bool ispstStubsActionSet {
            get {
                return pstStubsActionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool mergeintoMailBox {
            get {
                return this.mergeintoMailBoxField;
            }
            set {
                this.mergeintoMailBoxField = value;
                this.mergeintoMailBoxFieldSpecified = true;
            }
        }
        
        public bool ismergeintoMailBoxSet {
            get {
                return mergeintoMailBoxFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool usePSTNameToCreateChildForNoOwner {
            get {
                return this.usePSTNameToCreateChildForNoOwnerField;
            }
            set {
                this.usePSTNameToCreateChildForNoOwnerField = value;
                this.usePSTNameToCreateChildForNoOwnerFieldSpecified = true;
            }
        }
        
        public bool isusePSTNameToCreateChildForNoOwnerSet {
            get {
                return usePSTNameToCreateChildForNoOwnerFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated elements rather than as an attribute, since a list cannot be an
        /// XML attribute; each item becomes its own ownerSelectionOrder element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ownerSelectionOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.PSTOwnerSelection")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<PSTOwnerSelection> ownerSelectionOrder {
            get {
                return this.ownerSelectionOrderField;
            }
            // Stores the caller's list by reference, so later changes to that list show up here.
            // The flag stays true even if the list is later emptied or this property is set to
            // null.
            set {
                this.ownerSelectionOrderField = value;
                this.ownerSelectionOrderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Can be true while the list is null, because a null assignment still sets the flag;
        /// getFieldValue is where null is treated as unset.
        /// </summary>
        public bool isownerSelectionOrderSet {
            get {
                return ownerSelectionOrderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool managePSTStubs {
            get {
                return this.managePSTStubsField;
            }
            set {
                this.managePSTStubsField = value;
                this.managePSTStubsFieldSpecified = true;
            }
        }
        
        public bool ismanagePSTStubsSet {
            get {
                return managePSTStubsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createPstDestFolder {
            get {
                return this.createPstDestFolderField;
            }
            set {
                this.createPstDestFolderField = value;
                this.createPstDestFolderFieldSpecified = true;
            }
        }
        
        public bool iscreatePstDestFolderSet {
            get {
                return createPstDestFolderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string adProperty {
            get {
                return this.adPropertyField;
            }
            // Null is accepted and still sets the flag, so isadPropertySet can be true while
            // adProperty is null; the same applies to the other string settings.
            set {
                this.adPropertyField = value;
                this.adPropertyFieldSpecified = true;
            }
        }
        
        public bool isadPropertySet {
            get {
                return adPropertyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool pstOwnerBasedOnLaptop {
            get {
                return this.pstOwnerBasedOnLaptopField;
            }
            set {
                this.pstOwnerBasedOnLaptopField = value;
                this.pstOwnerBasedOnLaptopFieldSpecified = true;
            }
        }
        
        public bool ispstOwnerBasedOnLaptopSet {
            get {
                return pstOwnerBasedOnLaptopFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string startingFolderPath {
            get {
                return this.startingFolderPathField;
            }
            // The path is stored exactly as given, with no validation, trimming or normalization.
            set {
                this.startingFolderPathField = value;
                this.startingFolderPathFieldSpecified = true;
            }
        }
        
        public bool isstartingFolderPathSet {
            get {
                return startingFolderPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool pstOwnerBasedOnACL {
            get {
                return this.pstOwnerBasedOnACLField;
            }
            set {
                this.pstOwnerBasedOnACLField = value;
                this.pstOwnerBasedOnACLFieldSpecified = true;
            }
        }
        
        public bool ispstOwnerBasedOnACLSet {
            get {
                return pstOwnerBasedOnACLFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string orphanFolder {
            get {
                return this.orphanFolderField;
            }
            set {
                this.orphanFolderField = value;
                this.orphanFolderFieldSpecified = true;
            }
        }
        
        public bool isorphanFolderSet {
            get {
                return orphanFolderFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool usePSTNameToCreateChild {
            get {
                return this.usePSTNameToCreateChildField;
            }
            set {
                this.usePSTNameToCreateChildField = value;
                this.usePSTNameToCreateChildFieldSpecified = true;
            }
        }
        
        public bool isusePSTNameToCreateChildSet {
            get {
                return usePSTNameToCreateChildFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string pstDestFolder {
            get {
                return this.pstDestFolderField;
            }
            set {
                this.pstDestFolderField = value;
                this.pstDestFolderFieldSpecified = true;
            }
        }
        
        public bool ispstDestFolderSet {
            get {
                return pstDestFolderFieldSpecified;
            }
            set {
            }
        }
        
    	/// <summary>
    	/// Returns a new Cdef on each call carrying the class name, its namespace and a fixed
    	/// numeric class id that is passed through unchanged.
    	/// </summary>
    	public override XmlManagedMsg.Cdef getClassDef() {
    		return new XmlManagedMsg.Cdef("ExchangeManagePSTStubs", "IdaDataContract", 370664156);
    	}		
    	
    	/// <summary>
    	/// Writes the current value into fieldValue and returns whether that setting was ever
    	/// assigned. Callers must check the return value to tell an untouched default from a given
    	/// value.
    	/// </summary>
    	public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    		// Branching on the last decimal digit cuts each lookup to at most three exact
    		// comparisons. For example, 16700970 % 10 is 0, so that id lands in case 0 and matches
    		// pstOwnerBasedOnLaptop. A new field id must go under the case for its own last digit,
    		// or lookups by id will miss it.
    		switch (fieldId % 10) {
    			case 0:
    				if (fieldId == 16700970) {
    					// The bool is boxed into fieldValue even when the flag is false, so a
    					// caller that ignores the return value sees the default as if it had been
    					// given.
    					fieldValue = this.pstOwnerBasedOnLaptop;
    					return pstOwnerBasedOnLaptopFieldSpecified;
    				}
    				break;
    			case 2:
    				if (fieldId == 3635992) {
    					fieldValue = this.adProperty;
    					return adPropertyFieldSpecified;
    				}
    				if (fieldId == 13525782) {
    					fieldValue = this.orphanFolder;
    					return orphanFolderFieldSpecified;
    				}
    				break;
    			case 4:
    				if (fieldId == 4929674) {
    					// The enum is boxed into fieldValue; if the action was never assigned, the
    					// caller gets COPY together with false.
    					fieldValue = this.pstStubsAction;
    					return pstStubsActionFieldSpecified;
    				}
    				break;
    			case 5:
    				if (fieldId == 14536985) {
    					fieldValue = this.usePSTNameToCreateChildForNoOwner;
    					return usePSTNameToCreateChildForNoOwnerFieldSpecified;
    				}
    				if (fieldId == 3083205) {
    					fieldValue = this.createPstDestFolder;
    					return createPstDestFolderFieldSpecified;
    				}
    				if (fieldId == 8813075) {
    					fieldValue = this.startingFolderPath;
    					return startingFolderPathFieldSpecified;
    				}
    				break;
    			case 6:
    				if (fieldId == 5109306) {
    					fieldValue = this.pstOwnerBasedOnACL;
    					return pstOwnerBasedOnACLFieldSpecified;
    				}
    				break;
    			case 7:
    				if (fieldId == 8323937) {
    					fieldValue = this.pstDestFolder;
    					return pstDestFolderFieldSpecified;
    				}
    				break;
    			case 8:
    				if (fieldId == 16670428) {
    					fieldValue = this.mergeintoMailBox;
    					return mergeintoMailBoxFieldSpecified;
    				}
    				if (fieldId == 2899088) {
    					fieldValue = this.usePSTNameToCreateChild;
    					return usePSTNameToCreateChildFieldSpecified;
    				}
    				break;
    			case 9:
    				if (fieldId == 9553589) {
    					// A null list is replaced by a new empty list and reported as unset
    					// whatever the flag says, so callers never receive null for this field.
    					// The new list is not stored back into the object.
    					if (this.ownerSelectionOrder == null) {
    						fieldValue = new List<PSTOwnerSelection>();
    						return false;
    					}
    					// Returns the stored list itself, so changes the caller makes to it change
    					// this object.
    					fieldValue = this.ownerSelectionOrder;
    					return ownerSelectionOrderFieldSpecified;
    				}
    				if (fieldId == 12572089) {
    					fieldValue = this.managePSTStubs;
    					return managePSTStubsFieldSpecified;
    				}
    				break;
    		};
    		// Unknown ids fall through to here, including negative ones, whose remainder is
    		// negative and so matches no case. fieldValue keeps whatever the caller passed in.
    		return false;
    	}
    	
    	/// <summary>
    	/// Writes go through the property setters, so every successful write also sets the matching
    	/// flag. The casts unbox directly: a bool field given null or a boxed value of another type
    	/// throws instead of converting, while string and list fields accept null. Unknown ids are
    	/// ignored without error.
    	/// </summary>
    	public override void setFieldValue(int fieldId, Object fieldValue) {
    		switch (fieldId % 10) {
    			case 0:
    				if (fieldId == 16700970) {
    					this.pstOwnerBasedOnLaptop = (bool)fieldValue;
    					break;
    				}
    				break;
    			case 2:
    				if (fieldId == 3635992) {
    					this.adProperty = (string)fieldValue;
    					break;
    				}
    				if (fieldId == 13525782) {
    					this.orphanFolder = (string)fieldValue;
    					break;
    				}
    				break;
    			case 4:
    				if (fieldId == 4929674) {
    					// The value must be a boxed PSTStubsAction; a boxed value of an unrelated
    					// type throws InvalidCastException.
    					this.pstStubsAction = (PSTStubsAction)fieldValue;
    					break;
    				}
    				break;
    			case 5:
    				if (fieldId == 14536985) {
    					this.usePSTNameToCreateChildForNoOwner = (bool)fieldValue;
    					break;
    				}
    				if (fieldId == 3083205) {
    					this.createPstDestFolder = (bool)fieldValue;
    					break;
    				}
    				if (fieldId == 8813075) {
    					this.startingFolderPath = (string)fieldValue;
    					break;
    				}
    				break;
    			case 6:
    				if (fieldId == 5109306) {
    					this.pstOwnerBasedOnACL = (bool)fieldValue;
    					break;
    				}
    				break;
    			case 7:
    				if (fieldId == 8323937) {
    					this.pstDestFolder = (string)fieldValue;
    					break;
    				}
    				break;
    			case 8:
    				if (fieldId == 16670428) {
    					this.mergeintoMailBox = (bool)fieldValue;
    					break;
    				}
    				if (fieldId == 2899088) {
    					this.usePSTNameToCreateChild = (bool)fieldValue;
    					break;
    				}
    				break;
    			case 9:
    				if (fieldId == 9553589) {
    					// The list is stored as given, not copied. A null value clears it but
    					// still marks it as set, and getFieldValue will then report it unset
    					// because of its null check.
    					this.ownerSelectionOrder = (List<PSTOwnerSelection>)fieldValue;
    					break;
    				}
    				if (fieldId == 12572089) {
    					this.managePSTStubs = (bool)fieldValue;
    					break;
    				}
    				break;
    		};
    	}
    	
    	/// <summary>
    	/// Only the list field has an element instance: its id returns PSTOwnerSelection.NONE, a
    	/// value of the list's element type. Every other id returns null, the scalar fields
    	/// included.
    	/// </summary>
    	public override object getElementInstance(int fieldId) {
    		switch (fieldId % 10) {
    			case 9:
    				if (fieldId == 9553589) {
    					return PSTOwnerSelection.NONE;
    				}
    				break;
    		};
    		return null;
    	}
    	
    	/// <summary>
    	/// Matches the property names exactly and case-sensitively. Any other name, including null,
    	/// returns 0. Fed back into the id-based methods, 0 goes to case 0, fails the exact
    	/// comparison there and is treated as unknown.
    	/// </summary>
    	public override int getNameToFieldId(string fieldName) {
    		switch (fieldName) {
    			case "pstStubsAction": return 4929674;
    			case "mergeintoMailBox": return 16670428;
    			case "usePSTNameToCreateChildForNoOwner": return 14536985;
    			case "ownerSelectionOrder": return 9553589;
    			case "managePSTStubs": return 12572089;
    			case "createPstDestFolder": return 3083205;
    			case "adProperty": return 3635992;
    			case "pstOwnerBasedOnLaptop": return 16700970;
    			case "startingFolderPath": return 8813075;
    			case "pstOwnerBasedOnACL": return 5109306;
    			case "orphanFolder": return 13525782;
    			case "usePSTNameToCreateChild": return 2899088;
    			case "pstDestFolder": return 8323937;
    		};
    		return 0;
    	}
    	
    	/// <summary>
    	/// Builds a new Fdef on each call. Its name, primitive type, id and two flags must stay
    	/// identical to the entry for the same field in getAllFields. The two flags are false,
    	/// false for the plain bool and string fields; false, true for the single enum; and true,
    	/// true for the enum list.
    	/// </summary>
    	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    		switch (fieldId % 10) {
    			case 0:
    				if (fieldId == 16700970) {
    					return new XmlManagedMsg.Fdef("pstOwnerBasedOnLaptop", XmlManagedMsg.PrimitiveType.BOOL, 16700970, false, false);
    				}
    				break;
    			case 2:
    				if (fieldId == 3635992) {
    					return new XmlManagedMsg.Fdef("adProperty", XmlManagedMsg.PrimitiveType.STRING, 3635992, false, false);
    				}
    				if (fieldId == 13525782) {
    					return new XmlManagedMsg.Fdef("orphanFolder", XmlManagedMsg.PrimitiveType.STRING, 13525782, false, false);
    				}
    				break;
    			case 4:
    				if (fieldId == 4929674) {
    					return new XmlManagedMsg.Fdef("pstStubsAction", XmlManagedMsg.PrimitiveType.CSENUM, 4929674, false, true);
    				}
    				break;
    			case 5:
    				if (fieldId == 14536985) {
    					return new XmlManagedMsg.Fdef("usePSTNameToCreateChildForNoOwner", XmlManagedMsg.PrimitiveType.BOOL, 14536985, false, false);
    				}
    				if (fieldId == 3083205) {
    					return new XmlManagedMsg.Fdef("createPstDestFolder", XmlManagedMsg.PrimitiveType.BOOL, 3083205, false, false);
    				}
    				if (fieldId == 8813075) {
    					return new XmlManagedMsg.Fdef("startingFolderPath", XmlManagedMsg.PrimitiveType.STRING, 8813075, false, false);
    				}
    				break;
    			case 6:
    				if (fieldId == 5109306) {
    					return new XmlManagedMsg.Fdef("pstOwnerBasedOnACL", XmlManagedMsg.PrimitiveType.BOOL, 5109306, false, false);
    				}
    				break;
    			case 7:
    				if (fieldId == 8323937) {
    					return new XmlManagedMsg.Fdef("pstDestFolder", XmlManagedMsg.PrimitiveType.STRING, 8323937, false, false);
    				}
    				break;
    			case 8:
    				if (fieldId == 16670428) {
    					return new XmlManagedMsg.Fdef("mergeintoMailBox", XmlManagedMsg.PrimitiveType.BOOL, 16670428, false, false);
    				}
    				if (fieldId == 2899088) {
    					return new XmlManagedMsg.Fdef("usePSTNameToCreateChild", XmlManagedMsg.PrimitiveType.BOOL, 2899088, false, false);
    				}
    				break;
    			case 9:
    				if (fieldId == 9553589) {
    					return new XmlManagedMsg.Fdef("ownerSelectionOrder", XmlManagedMsg.PrimitiveType.CSENUM, 9553589, true, true);
    				}
    				if (fieldId == 12572089) {
    					return new XmlManagedMsg.Fdef("managePSTStubs", XmlManagedMsg.PrimitiveType.BOOL, 12572089, false, false);
    				}
    				break;
    		};
    		// Unknown ids, including 0 from a failed name lookup, return null rather than
    		// throwing.
    		return null;
    	}
    	
    	/// <summary>
    	/// Returns a new list of thirteen definitions on each call, one per property, so changing
    	/// it does not affect later calls. The order follows the property declarations, except that
    	/// ownerSelectionOrder comes last.
    	/// </summary>
    	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    		List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
    		{
    			fieldDefs.Add(new XmlManagedMsg.Fdef("pstStubsAction", XmlManagedMsg.PrimitiveType.CSENUM, 4929674, false, true));
    		}
    		{
    			fieldDefs.Add(new XmlManagedMsg.Fdef("mergeintoMailBox", XmlManagedMsg.PrimitiveType.BOOL, 16670428, false, false));
    		}
    		{
    			fieldDefs.Add(new XmlManagedMsg.Fdef("usePSTNameToCreateChildForNoOwner", XmlManagedMsg.PrimitiveType.BOOL, 14536985, false, false));
    		}
    		{
    			fieldDefs.Add(new XmlManagedMsg.Fdef("managePSTStubs", XmlManagedMsg.PrimitiveType.BOOL, 12572089, false, false));
    		}
    		{
    			fieldDefs.Add(new XmlManagedMsg.Fdef("createPstDestFolder", XmlManagedMsg.PrimitiveType.BOOL, 3083205, false, false));
    		}
    		{
    			fieldDefs.Add(new XmlManagedMsg.Fdef("adProperty", XmlManagedMsg.PrimitiveType.STRING, 3635992, false, false));
    		}
    		{
    			fieldDefs.Add(new XmlManagedMsg.Fdef("pstOwnerBasedOnLaptop", XmlManagedMsg.PrimitiveType.BOOL, 16700970, false, false));
    		}
    		{
    			fieldDefs.Add(new XmlManagedMsg.Fdef("startingFolderPath", XmlManagedMsg.PrimitiveType.STRING, 8813075, false, false));
    		}
    		{
    			fieldDefs.Add(new XmlManagedMsg.Fdef("pstOwnerBasedOnACL", XmlManagedMsg.PrimitiveType.BOOL, 5109306, false, false));
    		}
    		{
    			fieldDefs.Add(new XmlManagedMsg.Fdef("orphanFolder", XmlManagedMsg.PrimitiveType.STRING, 13525782, false, false));
    		}
    		{
    			fieldDefs.Add(new XmlManagedMsg.Fdef("usePSTNameToCreateChild", XmlManagedMsg.PrimitiveType.BOOL, 2899088, false, false));
    		}
    		{
    			fieldDefs.Add(new XmlManagedMsg.Fdef("pstDestFolder", XmlManagedMsg.PrimitiveType.STRING, 8323937, false, false));
    		}
    		{
    			fieldDefs.Add(new XmlManagedMsg.Fdef("ownerSelectionOrder", XmlManagedMsg.PrimitiveType.CSENUM, 9553589, true, true));
    		}
    		return fieldDefs;
    	}
    	
    	/// <summary>
    	/// Rebuilds on demand the attributes that describe each field. Scalar fields answer
    	/// XMLATTRIBUTE and DATAMEMBER; the list field answers XMLELEMENT, LIST and DATAMEMBER; any
    	/// other pairing returns null. The DATAMEMBER answer is an IMWSDataMember, not the
    	/// DataMemberAttribute placed on the property.
    	/// </summary>
    	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    		switch (fieldId % 10) {
    			case 0:
    				if (fieldId == 16700970) {
    					switch(attributeName) {
    						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
    						
    						default:
    							return null;
    					};
    				}
    				break;
    			case 2:
    				if (fieldId == 3635992) {
    					switch(attributeName) {
    						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
    						
    						default:
    							return null;
    					};
    				}
    				if (fieldId == 13525782) {
    					switch(attributeName) {
    						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
    						
    						default:
    							return null;
    					};
    				}
    				break;
    			case 4:
    				if (fieldId == 4929674) {
    					switch(attributeName) {
    						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
    						
    						default:
    							return null;
    					};
    				}
    				break;
    			case 5:
    				if (fieldId == 14536985) {
    					switch(attributeName) {
    						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
    						
    						default:
    							return null;
    					};
    				}
    				if (fieldId == 3083205) {
    					switch(attributeName) {
    						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
    						
    						default:
    							return null;
    					};
    				}
    				if (fieldId == 8813075) {
    					switch(attributeName) {
    						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
    						
    						default:
    							return null;
    					};
    				}
    				break;
    			case 6:
    				if (fieldId == 5109306) {
    					switch(attributeName) {
    						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
    						
    						default:
    							return null;
    					};
    				}
    				break;
    			case 7:
    				if (fieldId == 8323937) {
    					switch(attributeName) {
    						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
    						
    						default:
    							return null;
    					};
    				}
    				break;
    			case 8:
    				if (fieldId == 16670428) {
    					switch(attributeName) {
    						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
    						
    						default:
    							return null;
    					};
    				}
    				if (fieldId == 2899088) {
    					switch(attributeName) {
    						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
    						
    						default:
    							return null;
    					};
    				}
    				break;
    			case 9:
    				if (fieldId == 9553589) {
    					switch(attributeName) {
    						// Repeats the element name and unqualified form declared on the
    						// ownerSelectionOrder property; the two must change together.
    						case XmlManagedMsg.AttributeEnum.XMLELEMENT: return new System.Xml.Serialization.XmlElementAttribute("ownerSelectionOrder"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
    						case XmlManagedMsg.AttributeEnum.LIST: return new XmlManagedMsg.ListAttribute("IdaMsg.PSTOwnerSelection");
    						case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
    						
    						default:
    							return null;
    					};
    				}
    				if (fieldId == 12572089) {
    					switch(attributeName) {
    						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
    						case XmlManagedMsg.AttributeEnum.DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
    						
    						default:
    							return null;
    					};
    				}
    				break;
    		};
    		
    		// Reached for ids that match no field; the same null comes back as for a known field
    		// asked about an attribute it does not carry.
    		return null;
    	}
    	
    	/// <summary>
    	/// Answers for three class-level attributes and creates a new instance on each call. The
    	/// XMLROOT answer repeats the root name, empty namespace and IsNullable false from the
    	/// class declaration. Any other attribute name returns null.
    	/// </summary>
    	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    		switch (attributeName) {
    			case XmlManagedMsg.AttributeEnum.DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
    			case XmlManagedMsg.AttributeEnum.SERIALIZABLE: return new System.SerializableAttribute();
    			case XmlManagedMsg.AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("Ida_ExchangeManagePSTStubs"){Namespace = "", IsNullable = false};
    			
    			default:
    				return null;
    		};
    	}
    }
    
}
