/*
 * Holds sixteen optional values describing one media record and exposes them to the field-id
 * driven message layer inherited from CSMessageBase. Each property setter stores its value and
 * raises a matching public Specified flag, which the is...Set properties read back.
 * getNameToFieldId turns a property name into a numeric id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then branch on that id's last digit (fieldId % 10) before
 * comparing the full value, so each id must sit in the case for its final digit. getAllFields
 * returns all sixteen descriptions at once.
 */
namespace BelriTra
{
    using System;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_VaultTrackerMediaDetails", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VaultTrackerMediaDetails : CSMessageBase
    {
        
        /// <summary>
        /// The seven IdName fields are written as child elements and the other nine as XML
        /// attributes, as both the property attributes and getFieldAttribute show. All sixteen
        /// start at their type defaults (null, 0 or false) with their flags false.
        /// </summary>
        private IdName containerField;
        
        private string exportErrorField;
        
        private IdName storagePolicyField;
        
        /// <summary>
        /// mediaId, policyId, historyId and actionId are ints, so an unset one still reads as 0.
        /// Only its Specified flag tells an unset value apart from a real zero.
        /// </summary>
        private int mediaIdField;
        
        private IdName currentLocationField;
        
        private IdName storagePolicyCopyField;
        
        private IdName libraryField;
        
        private int policyIdField;
        
        private int historyIdField;
        
        private int actionIdField;
        
        private IdName sourceLocationField;
        
        private string stateField;
        
        private string dueBackForReuseOnField;
        
        /// <summary>
        /// Like the ints, an unset isInLibrary reads as false, and only isisInLibrarySet separates
        /// that from an explicit false.
        /// </summary>
        private bool isInLibraryField;
        
        private string barcodeField;
        
        private IdName destLocationField;
        
        /// <summary>
        /// Element-form IdName value. The setter raises containerFieldSpecified even when null is
        /// assigned. getFieldValue still answers false in that case because it checks for null
        /// before it reads the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName container
        {
            get
            {
                return this.containerField;
            }
            set
            {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter throws away assigned values, so the flag changes only through the
        /// container setter or by writing the public field directly. Every is...Set property below
        /// works the same way.
        /// </summary>
        public bool iscontainerSet
        {
            get { return this.containerFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute. Assigning null still raises the flag, and unlike the IdName fields,
        /// getFieldValue passes a null string straight through with that flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string exportError
        {
            get
            {
                return this.exportErrorField;
            }
            set
            {
                this.exportErrorField = value;
                this.exportErrorFieldSpecified = true;
            }
        }
        public bool isexportErrorSet
        {
            get { return this.exportErrorFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// IdName element. It belongs to the digit-7 group of every lookup (6802317 % 10 = 7),
        /// alongside actionId.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName storagePolicy
        {
            get
            {
                return this.storagePolicyField;
            }
            set
            {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        public bool isstoragePolicySet
        {
            get { return this.storagePolicyFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Attribute-form int. setFieldValue unboxes into it, so a boxed value of another numeric
        /// type, such as a long, throws InvalidCastException instead of being converted.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaId
        {
            get
            {
                return this.mediaIdField;
            }
            set
            {
                this.mediaIdField = value;
                this.mediaIdFieldSpecified = true;
            }
        }
        public bool ismediaIdSet
        {
            get { return this.mediaIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The only field whose id ends in 0 (10565710). Case 0 therefore holds just this field,
        /// and unknown names that map to id 0 also land there.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName currentLocation
        {
            get
            {
                return this.currentLocationField;
            }
            set
            {
                this.currentLocationField = value;
                this.currentLocationFieldSpecified = true;
            }
        }
        public bool iscurrentLocationSet
        {
            get { return this.currentLocationFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// IdName element in the digit-2 group, which is the most crowded group together with digit
        /// 9, each holding three ids.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName storagePolicyCopy
        {
            get
            {
                return this.storagePolicyCopyField;
            }
            set
            {
                this.storagePolicyCopyField = value;
                this.storagePolicyCopyFieldSpecified = true;
            }
        }
        public bool isstoragePolicyCopySet
        {
            get { return this.storagePolicyCopyFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName library
        {
            get
            {
                return this.libraryField;
            }
            set
            {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        public bool islibrarySet
        {
            get { return this.libraryFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Same int rules as mediaId. Its id 10037741 shares case 1 with mediaId's 1249311.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int policyId
        {
            get
            {
                return this.policyIdField;
            }
            set
            {
                this.policyIdField = value;
                this.policyIdFieldSpecified = true;
            }
        }
        public bool ispolicyIdSet
        {
            get { return this.policyIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Int attribute in the digit-3 group with dueBackForReuseOn. The group mixes an int and a
        /// string, so each comparison casts to its own type.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int historyId
        {
            get
            {
                return this.historyIdField;
            }
            set
            {
                this.historyIdField = value;
                this.historyIdFieldSpecified = true;
            }
        }
        public bool ishistoryIdSet
        {
            get { return this.historyIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Int attribute. Its id ends in 7, so it is found in case 7 after the storagePolicy
        /// comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int actionId
        {
            get
            {
                return this.actionIdField;
            }
            set
            {
                this.actionIdField = value;
                this.actionIdFieldSpecified = true;
            }
        }
        public bool isactionIdSet
        {
            get { return this.actionIdFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// IdName element. Its id 663792 is the shortest here but still ends in 2, which places it
        /// in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName sourceLocation
        {
            get
            {
                return this.sourceLocationField;
            }
            set
            {
                this.sourceLocationField = value;
                this.sourceLocationFieldSpecified = true;
            }
        }
        public bool issourceLocationSet
        {
            get { return this.sourceLocationFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Free-form string. No set of allowed values is enforced here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                this.stateFieldSpecified = true;
            }
        }
        public bool isstateSet
        {
            get { return this.stateFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dueBackForReuseOn
        {
            get
            {
                return this.dueBackForReuseOnField;
            }
            set
            {
                this.dueBackForReuseOnField = value;
                this.dueBackForReuseOnFieldSpecified = true;
            }
        }
        public bool isdueBackForReuseOnSet
        {
            get { return this.dueBackForReuseOnFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isInLibrary
        {
            get
            {
                return this.isInLibraryField;
            }
            set
            {
                this.isInLibraryField = value;
                this.isInLibraryFieldSpecified = true;
            }
        }
        public bool isisInLibrarySet
        {
            get { return this.isInLibraryFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// String attribute in the digit-4 group with exportError. An empty string and null are
        /// both stored as given and both raise the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string barcode
        {
            get
            {
                return this.barcodeField;
            }
            set
            {
                this.barcodeField = value;
                this.barcodeFieldSpecified = true;
            }
        }
        public bool isbarcodeSet
        {
            get { return this.barcodeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The last of the seven IdName fields. Like the others, getFieldValue hands it out by
        /// reference, so changes a caller makes to the returned object show up here.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName destLocation
        {
            get
            {
                return this.destLocationField;
            }
            set
            {
                this.destLocationField = value;
                this.destLocationFieldSpecified = true;
            }
        }
        public bool isdestLocationSet
        {
            get { return this.destLocationFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Names this class and its namespace to the message layer, along with a numeric code that
        /// is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VaultTrackerMediaDetails", "BelriTra", 223224228);
        }

        /// <summary>
        /// Reports whether a field was supplied and returns its value through fieldValue. For
        /// example, 7168162 % 10 = 2 selects case 2, which then compares against storagePolicyCopy,
        /// sourceLocation and isInLibrary in turn. A negative id gives a negative remainder (-5 %
        /// 10 = -5) and falls to default. An id that matches nothing, or that ends in 6 or 8, which
        /// have no case, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10565710)
                    {
                        // A null IdName gives a fresh empty IdName and false, so callers asking
                        // for an object field never receive null. Every IdName field below follows
                        // the same pattern.
                        if (currentLocation == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = currentLocation;
                        return this.currentLocationFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 1249311)
                    {
                        // Ints are returned boxed whether or not they were set. A result of 0 with
                        // false means the field was never assigned.
                        fieldValue = this.mediaId;
                        return this.mediaIdFieldSpecified;
                    }
                    if (fieldId == 10037741)
                    {
                        fieldValue = this.policyId;
                        return this.policyIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 7168162)
                    {
                        if (storagePolicyCopy == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = storagePolicyCopy;
                        return this.storagePolicyCopyFieldSpecified;
                    }
                    if (fieldId == 663792)
                    {
                        if (sourceLocation == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = sourceLocation;
                        return this.sourceLocationFieldSpecified;
                    }
                    if (fieldId == 3198412)
                    {
                        // The bool is boxed and returned with its flag, so false with false means
                        // never set, while false with true means an explicit false.
                        fieldValue = this.isInLibrary;
                        return this.isInLibraryFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 14227663)
                    {
                        fieldValue = this.historyId;
                        return this.historyIdFieldSpecified;
                    }
                    if (fieldId == 7941573)
                    {
                        // Strings pass through as they are, including null. If null was assigned,
                        // a caller can receive null paired with true.
                        fieldValue = dueBackForReuseOn;
                        return this.dueBackForReuseOnFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 11861684)
                    {
                        fieldValue = exportError;
                        return this.exportErrorFieldSpecified;
                    }
                    if (fieldId == 1960064)
                    {
                        fieldValue = barcode;
                        return this.barcodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 15213755)
                    {
                        if (library == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = library;
                        return this.libraryFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 6802317)
                    {
                        if (storagePolicy == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = storagePolicy;
                        return this.storagePolicyFieldSpecified;
                    }
                    if (fieldId == 4772337)
                    {
                        fieldValue = this.actionId;
                        return this.actionIdFieldSpecified;
                    }
                    return false;
                case 9:
                    // Digit 9 holds three ids, checked in order. They differ from one another, so
                    // at most one branch returns.
                    if (fieldId == 8473729)
                    {
                        if (container == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = container;
                        return this.containerFieldSpecified;
                    }
                    if (fieldId == 9094289)
                    {
                        fieldValue = state;
                        return this.stateFieldSpecified;
                    }
                    if (fieldId == 13189239)
                    {
                        if (destLocation == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = destLocation;
                        return this.destLocationFieldSpecified;
                    }
                    return false;
                // Digits 6 and 8 have no case because no id here ends in them. Any such id lands
                // here and reports false.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores a value by id through the property setters, so each successful store also raises
        /// the field's Specified flag. The ifs inside a case are not joined with else, but the ids
        /// in a case differ, so at most one assignment runs. An unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10565710)
                    {
                        // The IdName cast accepts null, which stores null and still raises the
                        // flag. An object of any other type throws InvalidCastException.
                        this.currentLocation = (BelriTra.IdName)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 1249311)
                    {
                        // Unboxing null into an int throws NullReferenceException, and a boxed
                        // value that is not an int throws InvalidCastException. Neither case
                        // changes the field or its flag.
                        this.mediaId = (int)fieldValue;
                    }
                    if (fieldId == 10037741)
                    {
                        this.policyId = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 7168162)
                    {
                        this.storagePolicyCopy = (BelriTra.IdName)fieldValue;
                    }
                    if (fieldId == 663792)
                    {
                        this.sourceLocation = (BelriTra.IdName)fieldValue;
                    }
                    if (fieldId == 3198412)
                    {
                        // The same unboxing rule as the ints applies: the object must be a boxed
                        // bool.
                        this.isInLibrary = (bool)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 14227663)
                    {
                        this.historyId = (int)fieldValue;
                    }
                    if (fieldId == 7941573)
                    {
                        // A string cast accepts null, so a null value stores null and marks
                        // dueBackForReuseOn as set.
                        this.dueBackForReuseOn = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 11861684)
                    {
                        this.exportError = (string)fieldValue;
                    }
                    if (fieldId == 1960064)
                    {
                        this.barcode = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 15213755)
                    {
                        this.library = (BelriTra.IdName)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 6802317)
                    {
                        this.storagePolicy = (BelriTra.IdName)fieldValue;
                    }
                    if (fieldId == 4772337)
                    {
                        this.actionId = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 8473729)
                    {
                        this.container = (BelriTra.IdName)fieldValue;
                    }
                    if (fieldId == 9094289)
                    {
                        this.state = (string)fieldValue;
                    }
                    if (fieldId == 13189239)
                    {
                        this.destLocation = (BelriTra.IdName)fieldValue;
                    }
                    break;
                // Ids ending in 6 or 8, and negative ids, are ignored without error.
                default:
                    break;
            }
        }

        /// <summary>
        /// No field here is a list, so the switch has only its default branch and every id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name-to-id table covering all sixteen properties. An unknown name gives
        /// 0. Since 0 % 10 = 0, that reaches case 0 of the other lookups, fails the comparison with
        /// 10565710, and comes back false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "container":
                    return 8473729;
                case "exportError":
                    return 11861684;
                case "storagePolicy":
                    return 6802317;
                case "mediaId":
                    return 1249311;
                case "currentLocation":
                    return 10565710;
                case "storagePolicyCopy":
                    return 7168162;
                case "library":
                    return 15213755;
                case "policyId":
                    return 10037741;
                case "historyId":
                    return 14227663;
                case "actionId":
                    return 4772337;
                case "sourceLocation":
                    return 663792;
                case "state":
                    return 9094289;
                case "dueBackForReuseOn":
                    return 7941573;
                case "isInLibrary":
                    return 3198412;
                case "barcode":
                    return 1960064;
                case "destLocation":
                    return 13189239;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new description for a known id, or null otherwise. The type code follows the
        /// property's C# type: IdName fields use CMT_MDOBJECT, ints CMT_INT32, strings CMT_STRING
        /// and the bool CMT_BOOLEAN. Each entry must match the one in getAllFields argument for
        /// argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                // A new Fdef is built on every call, so callers may keep or change the returned
                // object without affecting later lookups.
                case 0:
                    if (fieldId == 10565710)
                    {
                        return new XmlManagedMsg.Fdef("currentLocation", XmlManagedMsg.PrimitiveType.CMT_MDOBJECT, 10565710, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 1249311)
                    {
                        return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.CMT_INT32, 1249311, false, false);
                    }
                    if (fieldId == 10037741)
                    {
                        return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.CMT_INT32, 10037741, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 7168162)
                    {
                        return new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.CMT_MDOBJECT, 7168162, false, false);
                    }
                    if (fieldId == 663792)
                    {
                        return new XmlManagedMsg.Fdef("sourceLocation", XmlManagedMsg.PrimitiveType.CMT_MDOBJECT, 663792, false, false);
                    }
                    if (fieldId == 3198412)
                    {
                        return new XmlManagedMsg.Fdef("isInLibrary", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 3198412, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 14227663)
                    {
                        return new XmlManagedMsg.Fdef("historyId", XmlManagedMsg.PrimitiveType.CMT_INT32, 14227663, false, false);
                    }
                    if (fieldId == 7941573)
                    {
                        return new XmlManagedMsg.Fdef("dueBackForReuseOn", XmlManagedMsg.PrimitiveType.CMT_STRING, 7941573, false, false);
                    }
                    return null;
                // Both string fields in this group pass false for the last two flags, as every
                // field of this class does.
                case 4:
                    if (fieldId == 11861684)
                    {
                        return new XmlManagedMsg.Fdef("exportError", XmlManagedMsg.PrimitiveType.CMT_STRING, 11861684, false, false);
                    }
                    if (fieldId == 1960064)
                    {
                        return new XmlManagedMsg.Fdef("barcode", XmlManagedMsg.PrimitiveType.CMT_STRING, 1960064, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 15213755)
                    {
                        return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.CMT_MDOBJECT, 15213755, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 6802317)
                    {
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.CMT_MDOBJECT, 6802317, false, false);
                    }
                    if (fieldId == 4772337)
                    {
                        return new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.CMT_INT32, 4772337, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 8473729)
                    {
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.CMT_MDOBJECT, 8473729, false, false);
                    }
                    if (fieldId == 9094289)
                    {
                        return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.CMT_STRING, 9094289, false, false);
                    }
                    if (fieldId == 13189239)
                    {
                        return new XmlManagedMsg.Fdef("destLocation", XmlManagedMsg.PrimitiveType.CMT_MDOBJECT, 13189239, false, false);
                    }
                    return null;
                // An id ending in 6 or 8 never matches, so it reaches this branch.
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on every call. The nine attribute-form fields come first and the seven
        /// element-form IdName fields follow, each group in declaration order rather than id order.
        /// A new field needs an entry here and a matching entry in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("exportError", XmlManagedMsg.PrimitiveType.CMT_STRING, 11861684, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.CMT_INT32, 1249311, false, false));
            fields.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.CMT_INT32, 10037741, false, false));
            fields.Add(new XmlManagedMsg.Fdef("historyId", XmlManagedMsg.PrimitiveType.CMT_INT32, 14227663, false, false));
            fields.Add(new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.CMT_INT32, 4772337, false, false));
            fields.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.CMT_STRING, 9094289, false, false));
            fields.Add(new XmlManagedMsg.Fdef("dueBackForReuseOn", XmlManagedMsg.PrimitiveType.CMT_STRING, 7941573, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isInLibrary", XmlManagedMsg.PrimitiveType.CMT_BOOLEAN, 3198412, false, false));
            fields.Add(new XmlManagedMsg.Fdef("barcode", XmlManagedMsg.PrimitiveType.CMT_STRING, 1960064, false, false));
            fields.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.CMT_MDOBJECT, 8473729, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.CMT_MDOBJECT, 6802317, false, false));
            fields.Add(new XmlManagedMsg.Fdef("currentLocation", XmlManagedMsg.PrimitiveType.CMT_MDOBJECT, 10565710, false, false));
            fields.Add(new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.CMT_MDOBJECT, 7168162, false, false));
            fields.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.CMT_MDOBJECT, 15213755, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sourceLocation", XmlManagedMsg.PrimitiveType.CMT_MDOBJECT, 663792, false, false));
            fields.Add(new XmlManagedMsg.Fdef("destLocation", XmlManagedMsg.PrimitiveType.CMT_MDOBJECT, 13189239, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, on each call, the XML attribute that the property declares. Element fields get
        /// an unnamed, unqualified XmlElementAttribute, attribute fields get an
        /// XmlAttributeAttribute, and every known field answers IMWSDataMember. Asking an element
        /// field for XmlAttributeAttribute, or an attribute field for XmlElementAttribute, returns
        /// null, as does any unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10565710)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // No element name is set, which matches the unnamed XmlElement
                                // declared on currentLocation.
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 1249311)
                    {
                        switch (attributeName)
                        {
                            // mediaId is an attribute-form field, so asking it for
                            // XmlElementAttribute falls to default and returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10037741)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 7168162)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 663792)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3198412)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 3:
                    if (fieldId == 14227663)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 7941573)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                // Both string attributes in the digit-4 group give identical answers. Only the id
                // comparison tells them apart.
                case 4:
                    if (fieldId == 11861684)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1960064)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 5:
                    if (fieldId == 15213755)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 6802317)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4772337)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                // The digit-9 group mixes forms: container and destLocation are elements, while
                // state is an attribute.
                case 9:
                    if (fieldId == 8473729)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9094289)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13189239)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new class-level attributes. The root name and empty namespace mirror the XmlRoot
        /// on the class declaration, so the two must change together.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_VaultTrackerMediaDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags, all false at construction and raised only by the property setters, whether
        /// called directly or through setFieldValue. getFieldValue returns them and the is...Set
        /// properties read them. Because assigning a property always raises its flag, writing false
        /// to one of these fields is the only way shown to mark a field unset again.
        /// </summary>
        public bool containerFieldSpecified = false;
        public bool exportErrorFieldSpecified = false;
        public bool storagePolicyFieldSpecified = false;
        public bool mediaIdFieldSpecified = false;
        public bool currentLocationFieldSpecified = false;
        public bool storagePolicyCopyFieldSpecified = false;
        public bool libraryFieldSpecified = false;
        public bool policyIdFieldSpecified = false;
        public bool historyIdFieldSpecified = false;
        public bool actionIdFieldSpecified = false;
        public bool sourceLocationFieldSpecified = false;
        public bool stateFieldSpecified = false;
        public bool dueBackForReuseOnFieldSpecified = false;
        public bool isInLibraryFieldSpecified = false;
        public bool barcodeFieldSpecified = false;
        public bool destLocationFieldSpecified = false;
    }
}
