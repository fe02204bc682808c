/*
 * Holds two message classes that carry data through the XmlManagedMsg layer: a delete request with
 * a list of workload items, and a record describing one tracked media item. Each class keeps a
 * private backing field per value and a public flag that the property setter raises, so a caller
 * can tell an assigned value, even 0, false or null, from one never touched. The CSMessageBase
 * overrides expose the same fields by numeric id. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute first switch
 * on the id's last decimal digit and then compare the whole id. getAllFields, getClassDef and
 * getClassAttribute describe the class as a whole, and each builds fresh metadata objects on every
 * call.
 */
namespace PrireVio
{
    /// <summary>
    /// Request message whose only payload is the workloads list. The XmlRoot name and empty
    /// namespace declared here are repeated by hand in getClassAttribute, so a change to one must
    /// be made in the other.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteTenantWorkloadReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DeleteTenantWorkloadReq : CSMessageBase
    {

        /// <summary>
        /// Backing store for workloads; it starts null. getFieldValue reports a null list as absent
        /// even when the presence flag is true.
        /// </summary>
        private System.Collections.Generic.List<WorkloadItem> workloadsField;

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each item as its own unqualified
        /// workloads element directly under the root, with no wrapping element around the items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("workloads", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.WorkloadItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<WorkloadItem> workloads
        {
            get
            {
                return this.workloadsField;
            }
            // The setter is the only member of the class that raises the presence flag apart from
            // writing the public field directly. Assigning null through it still marks the field
            // as present.
            set
            {
                this.workloadsField = value;
                this.workloadsFieldSpecified = true;
            }
        }


		/// <summary>
		/// Read-only view of workloadsFieldSpecified. The empty setter discards whatever is
		/// assigned, so the flag changes only through the workloads setter or by writing the public
		/// field.
		/// </summary>
		public bool isworkloadsSet
		{
			get
			{
				return this.workloadsFieldSpecified;
			}
			set
			{
			}
		}
        
        /// <summary>
        /// Public, so a caller can set it back to false to mark the list as not sent while keeping
        /// the list itself. Nothing in this class lowers it again once the setter has raised it.
        /// </summary>
        public bool workloadsFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeleteTenantWorkloadReq", "PrireVio", 2024909842);
        }

        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether the field counts as
        /// present. Dispatch takes fieldId % 10 first and then compares the full id: for 11850716
        /// the remainder is 6, so only case 6 is checked.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11850716)
                    {
                        // A null list yields a new empty list and false. The caller therefore
                        // receives a usable list either way, and the return value tells it whether
                        // to treat the list as sent.
                        if (this.workloads == null)
                        {
                            fieldValue = new System.Collections.Generic.List<WorkloadItem>();
                            return false;
                        }
                        else
                        {
                            // Hands back the stored list object itself, so edits the caller makes
                            // to it show up in this message. The return is the flag, so a list
                            // whose flag was cleared by hand reads as absent.
                            fieldValue = this.workloads;
                            return this.workloadsFieldSpecified;
                        }
                    }
                    // Another id ending in 6 matches no field here. As with every unmatched id,
                    // fieldValue keeps whatever the caller passed in, because it is never assigned
                    // on this path.
                    return false;
                // Negative ids also end up here, because C# % keeps the sign of the dividend:
                // -11850716 % 10 is -6, which matches no case.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a field by id through its property, so the presence flag is raised as a side
        /// effect. An id that matches no field is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11850716)
                    {
                        // A direct cast: a null value is stored as null and still marks the field
                        // present, while any object that is not a List<WorkloadItem> throws
                        // InvalidCastException.
                        this.workloads = (System.Collections.Generic.List<WorkloadItem>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies a new blank element for a list field, so that a reader can fill it and append
        /// it to the list. Only the workloads id yields an instance; any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11850716)
                    {
                        return new WorkloadItem();
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps a field name to its id with an exact, case-sensitive match. Any other name, null
        /// included, gives 0, and because 0 % 10 is 0 and this class has no case 0, passing that 0
        /// on to the other lookups yields false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloads":
                    return 11850716;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new descriptor holding the field name, its primitive kind, its id and two
        /// flags. workloads is OBJ_PRIM with the first flag true, while the other class passes
        /// false there for every field, including its object-typed ones.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11850716)
                    {
                        return new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.OBJ_PRIM, 11850716, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so a caller may modify it freely. Its single entry has
        /// to stay identical to what getFieldDef returns for 11850716.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lfd = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lfd.Add(new XmlManagedMsg.Fdef("workloads", XmlManagedMsg.PrimitiveType.OBJ_PRIM, 11850716, true, false));
            return lfd;
        }

        /// <summary>
        /// Rebuilds at run time the attributes attached to the workloads property, so they can be
        /// looked up by enum value. Each call creates new attribute objects, and
        /// DataMemberAttribute is answered with the library's IMWSDataMember rather than the
        /// framework attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if (fieldId == 11850716)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is passed explicitly, matching the
                                // XmlElementAttribute declared on the property.
                                return new System.Xml.Serialization.XmlElementAttribute("workloads") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.WorkloadItem");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            // Kinds the property does not carry, such as XmlAttributeAttribute,
                            // give null.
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
        /// Mirrors the three class-level attributes, building a new instance on each call. Any
        /// other attribute kind gives null.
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
                    // The empty Namespace and IsNullable false copy the XmlRoot declaration on the
                    // class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_DeleteTenantWorkloadReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }        
    /// <summary>
    /// Record describing one media item: integer identifiers, IdName references, status strings and
    /// a library flag. Ints, strings and the bool map to XML attributes of the root element, while
    /// the IdName references map to child elements, and getFieldAttribute repeats that split by id.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_VaultTrackerMediaDetails", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VaultTrackerMediaDetails : CSMessageBase
    {

        /// <summary>
        /// The seven IdName references, such as this one, start null. While null, getFieldValue
        /// reports each as a new empty IdName with false.
        /// </summary>
        private IdName containerField;

        /// <summary>
        /// String fields are handed back by getFieldValue as stored, so a null assigned through the
        /// property comes back as null with true.
        /// </summary>
        private string exportErrorField;

        private IdName storagePolicyField;

        /// <summary>
        /// The int fields default to 0, so only mediaIdFieldSpecified tells a real 0 apart from a
        /// value that was never set. The same holds for policyId, historyId and actionId.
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

        /// <summary>
        /// Held as a plain string; no parsing or format check happens anywhere in this class.
        /// </summary>
        private string dueBackForReuseOnField;

        /// <summary>
        /// Defaults to false, which can be told apart from an explicit false only through
        /// isInLibraryFieldSpecified.
        /// </summary>
        private bool isInLibraryField;

        private string barcodeField;

        private IdName destLocationField;

        /// <summary>
        /// No element name is given, so XmlSerializer names the child element after the property,
        /// unqualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                // Setting through the property marks the field present. Every setter in this class
                // follows the same two-step pattern, and setFieldValue relies on it.
                this.containerFieldSpecified = true;
            }
        }


		/// <summary>
		/// As with every is...Set property in this class, the getter mirrors the public flag and
		/// the setter throws its value away.
		/// </summary>
		public bool iscontainerSet
		{
			get
			{
				return this.containerFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Written as an attribute on the root element; XmlSerializer omits an attribute whose
        /// string value is null.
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
			get
			{
				return this.exportErrorFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
			get
			{
				return this.storagePolicyFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Written as an attribute on the root element. A value that was never assigned still reads
        /// as 0, so check ismediaIdSet to tell the two cases apart.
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
			get
			{
				return this.mediaIdFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
			get
			{
				return this.currentLocationFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
			get
			{
				return this.storagePolicyCopyFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
			get
			{
				return this.libraryFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Same int pattern as mediaId: an unset value reads as 0 and is told apart only by
        /// policyIdFieldSpecified.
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
			get
			{
				return this.policyIdFieldSpecified;
			}
			set
			{
			}
		}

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
			get
			{
				return this.historyIdFieldSpecified;
			}
			set
			{
			}
		}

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
			get
			{
				return this.actionIdFieldSpecified;
			}
			set
			{
			}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
			get
			{
				return this.sourceLocationFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Free text; nothing in this class limits it to particular values.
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
			get
			{
				return this.stateFieldSpecified;
			}
			set
			{
			}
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
			get
			{
				return this.dueBackForReuseOnFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Written as an attribute; XmlSerializer writes bool values as lowercase true or false.
        /// </summary>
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
			get
			{
				return this.isInLibraryFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Plain string attribute with no length or format check in this class.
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
			get
			{
				return this.barcodeFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Child element like the other IdName references; while null, getFieldValue reports it as
        /// absent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
			get
			{
				return this.destLocationFieldSpecified;
			}
			set
			{
			}
		}

        /// <summary>
        /// Presence flags, one per field, all starting false. A caller can clear one to drop a
        /// field from getFieldValue's answer while the value stays in place. Setting one to true
        /// without assigning the value makes the type default, such as 0 or null, count as present.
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

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VaultTrackerMediaDetails", "PrireVio", 2018386340);
        }

        /// <summary>
        /// Uses the same two-step dispatch as the request class, but several ids share a remainder:
        /// mediaId 1249311 and policyId 10037741 both end in 1, so case 1 tests them in turn. No
        /// field id ends in 6 or 8, so those remainders fall to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10565710)
                    {
                        // A missing reference is reported as a blank IdName with false rather than
                        // as null, so the caller can read it without a null check.
                        if (this.currentLocation == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.currentLocation;
                            return this.currentLocationFieldSpecified;
                        }
                    }
                    return false;
                case 1:
                    if (fieldId == 1249311)
                    {
                        // fieldValue receives the boxed int. For an unset field that is 0, with
                        // false returned.
                        fieldValue = this.mediaId;
                        return this.mediaIdFieldSpecified;
                    }
                    if (fieldId == 10037741)
                    {
                        fieldValue = this.policyId;
                        return this.policyIdFieldSpecified;
                    }
                    return false;
                // Three ids end in 2: storagePolicyCopy 7168162, sourceLocation 663792 and
                // isInLibrary 3198412. The order of the tests does not matter because the ids are
                // distinct.
                case 2:
                    if (fieldId == 7168162)
                    {
                        if (this.storagePolicyCopy == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storagePolicyCopy;
                            return this.storagePolicyCopyFieldSpecified;
                        }
                    }
                    if (fieldId == 663792)
                    {
                        if (this.sourceLocation == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sourceLocation;
                            return this.sourceLocationFieldSpecified;
                        }
                    }
                    if (fieldId == 3198412)
                    {
                        // The bool is boxed into fieldValue. An unset value reads as false, with
                        // false returned.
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
                        // The string is returned as stored, null included, together with its flag.
                        fieldValue = this.dueBackForReuseOn;
                        return this.dueBackForReuseOnFieldSpecified;
                    }
                    return false;
                // exportError 11861684 and barcode 1960064 both end in 4.
                case 4:
                    if (fieldId == 11861684)
                    {
                        fieldValue = this.exportError;
                        return this.exportErrorFieldSpecified;
                    }
                    if (fieldId == 1960064)
                    {
                        fieldValue = this.barcode;
                        return this.barcodeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 15213755)
                    {
                        if (this.library == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.library;
                            return this.libraryFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if (fieldId == 6802317)
                    {
                        if (this.storagePolicy == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.storagePolicy;
                            return this.storagePolicyFieldSpecified;
                        }
                    }
                    if (fieldId == 4772337)
                    {
                        fieldValue = this.actionId;
                        return this.actionIdFieldSpecified;
                    }
                    return false;
                // Case 9 holds three fields: container 8473729, state 9094289 and destLocation
                // 13189239.
                case 9:
                    if (fieldId == 8473729)
                    {
                        if (this.container == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.container;
                            return this.containerFieldSpecified;
                        }
                    }
                    if (fieldId == 9094289)
                    {
                        fieldValue = this.state;
                        return this.stateFieldSpecified;
                    }
                    if (fieldId == 13189239)
                    {
                        if (this.destLocation == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.destLocation;
                            return this.destLocationFieldSpecified;
                        }
                    }
                    return false;
                // Also reached by negative ids and by 0, since 0 % 10 is 0 and case 0 accepts only
                // 10565710.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so each matched id raises its flag. Int and bool fields
        /// are unboxed with a direct cast, so a null or a differently boxed value throws instead of
        /// converting. IdName and string fields accept null, storing null while still marking the
        /// field present.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10565710)
                    {
                        this.currentLocation = (IdName)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 1249311)
                    {
                        // The boxed value must be exactly an int: a boxed long such as 5L throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.mediaId = (int)fieldValue;
                    }
                    else if (fieldId == 10037741)
                    {
                        this.policyId = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 7168162)
                    {
                        this.storagePolicyCopy = (IdName)fieldValue;
                    }
                    else if (fieldId == 663792)
                    {
                        this.sourceLocation = (IdName)fieldValue;
                    }
                    else if (fieldId == 3198412)
                    {
                        // Needs a boxed bool; a string such as "true" is not converted and throws
                        // InvalidCastException.
                        this.isInLibrary = (bool)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 14227663)
                    {
                        this.historyId = (int)fieldValue;
                    }
                    else if (fieldId == 7941573)
                    {
                        // A null string is accepted here, and afterwards getFieldValue reports it
                        // as null with true.
                        this.dueBackForReuseOn = (string)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 11861684)
                    {
                        this.exportError = (string)fieldValue;
                    }
                    else if (fieldId == 1960064)
                    {
                        this.barcode = (string)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 15213755)
                    {
                        // A null IdName is stored and flagged, yet getFieldValue then reports it
                        // as a blank IdName with false, because the null check comes before the
                        // flag.
                        this.library = (IdName)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 6802317)
                    {
                        this.storagePolicy = (IdName)fieldValue;
                    }
                    else if (fieldId == 4772337)
                    {
                        this.actionId = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 8473729)
                    {
                        this.container = (IdName)fieldValue;
                    }
                    else if (fieldId == 9094289)
                    {
                        this.state = (string)fieldValue;
                    }
                    else if (fieldId == 13189239)
                    {
                        this.destLocation = (IdName)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// This class has no list fields, so every id, valid or not, yields null from the single
        /// default branch.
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
        /// Names are the property names, matched case-sensitively. For example, "barcode" gives
        /// 1960064, and 1960064 % 10 is 4, the case the other lookups use for that field. An
        /// unknown name gives 0.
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
        /// Kinds follow the property types: INT_PRIM for the four ints, STR_PRIM for the four
        /// strings, BOOL_PRIM for isInLibrary and OBJ_PRIM for the seven IdName references. Both
        /// flags are false for every field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10565710)
                    {
                        return new XmlManagedMsg.Fdef("currentLocation", XmlManagedMsg.PrimitiveType.OBJ_PRIM, 10565710, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 1249311)
                    {
                        return new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.INT_PRIM, 1249311, false, false);
                    }
                    if (fieldId == 10037741)
                    {
                        return new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.INT_PRIM, 10037741, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 7168162)
                    {
                        return new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.OBJ_PRIM, 7168162, false, false);
                    }
                    if (fieldId == 663792)
                    {
                        return new XmlManagedMsg.Fdef("sourceLocation", XmlManagedMsg.PrimitiveType.OBJ_PRIM, 663792, false, false);
                    }
                    if (fieldId == 3198412)
                    {
                        return new XmlManagedMsg.Fdef("isInLibrary", XmlManagedMsg.PrimitiveType.BOOL_PRIM, 3198412, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 14227663)
                    {
                        return new XmlManagedMsg.Fdef("historyId", XmlManagedMsg.PrimitiveType.INT_PRIM, 14227663, false, false);
                    }
                    if (fieldId == 7941573)
                    {
                        return new XmlManagedMsg.Fdef("dueBackForReuseOn", XmlManagedMsg.PrimitiveType.STR_PRIM, 7941573, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 11861684)
                    {
                        return new XmlManagedMsg.Fdef("exportError", XmlManagedMsg.PrimitiveType.STR_PRIM, 11861684, false, false);
                    }
                    if (fieldId == 1960064)
                    {
                        return new XmlManagedMsg.Fdef("barcode", XmlManagedMsg.PrimitiveType.STR_PRIM, 1960064, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 15213755)
                    {
                        return new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.OBJ_PRIM, 15213755, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 6802317)
                    {
                        return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.OBJ_PRIM, 6802317, false, false);
                    }
                    if (fieldId == 4772337)
                    {
                        return new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.INT_PRIM, 4772337, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 8473729)
                    {
                        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.OBJ_PRIM, 8473729, false, false);
                    }
                    if (fieldId == 9094289)
                    {
                        return new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.STR_PRIM, 9094289, false, false);
                    }
                    if (fieldId == 13189239)
                    {
                        return new XmlManagedMsg.Fdef("destLocation", XmlManagedMsg.PrimitiveType.OBJ_PRIM, 13189239, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists all 16 fields with the attribute-mapped scalars first and the IdName elements
        /// after, which is neither declaration order nor id order. Each entry must match
        /// getFieldDef for the same id, so a new field has to be added here and in every dispatch
        /// switch.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lfd = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lfd.Add(new XmlManagedMsg.Fdef("exportError", XmlManagedMsg.PrimitiveType.STR_PRIM, 11861684, false, false));
            lfd.Add(new XmlManagedMsg.Fdef("mediaId", XmlManagedMsg.PrimitiveType.INT_PRIM, 1249311, false, false));
            lfd.Add(new XmlManagedMsg.Fdef("policyId", XmlManagedMsg.PrimitiveType.INT_PRIM, 10037741, false, false));
            lfd.Add(new XmlManagedMsg.Fdef("historyId", XmlManagedMsg.PrimitiveType.INT_PRIM, 14227663, false, false));
            lfd.Add(new XmlManagedMsg.Fdef("actionId", XmlManagedMsg.PrimitiveType.INT_PRIM, 4772337, false, false));
            lfd.Add(new XmlManagedMsg.Fdef("state", XmlManagedMsg.PrimitiveType.STR_PRIM, 9094289, false, false));
            lfd.Add(new XmlManagedMsg.Fdef("dueBackForReuseOn", XmlManagedMsg.PrimitiveType.STR_PRIM, 7941573, false, false));
            lfd.Add(new XmlManagedMsg.Fdef("isInLibrary", XmlManagedMsg.PrimitiveType.BOOL_PRIM, 3198412, false, false));
            lfd.Add(new XmlManagedMsg.Fdef("barcode", XmlManagedMsg.PrimitiveType.STR_PRIM, 1960064, false, false));
            lfd.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.OBJ_PRIM, 8473729, false, false));
            lfd.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.OBJ_PRIM, 6802317, false, false));
            lfd.Add(new XmlManagedMsg.Fdef("currentLocation", XmlManagedMsg.PrimitiveType.OBJ_PRIM, 10565710, false, false));
            lfd.Add(new XmlManagedMsg.Fdef("storagePolicyCopy", XmlManagedMsg.PrimitiveType.OBJ_PRIM, 7168162, false, false));
            lfd.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.OBJ_PRIM, 15213755, false, false));
            lfd.Add(new XmlManagedMsg.Fdef("sourceLocation", XmlManagedMsg.PrimitiveType.OBJ_PRIM, 663792, false, false));
            lfd.Add(new XmlManagedMsg.Fdef("destLocation", XmlManagedMsg.PrimitiveType.OBJ_PRIM, 13189239, false, false));
            return lfd;
        }

        /// <summary>
        /// Scalar ids answer XmlAttributeAttribute and IdName ids answer XmlElementAttribute with
        /// Unqualified form; every field also answers DataMemberAttribute with IMWSDataMember.
        /// Asking a scalar for XmlElementAttribute, or a reference for XmlAttributeAttribute, gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10565710)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name is left empty here, matching the property
                                // attribute, which gives no name either.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 11861684)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 8473729)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
        /// Mirrors the three class-level attributes with new instances on each call; any other kind
        /// gives null.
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
                    // The root name and empty namespace must stay in step with the XmlRoot
                    // declaration on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_VaultTrackerMediaDetails") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }        
}
