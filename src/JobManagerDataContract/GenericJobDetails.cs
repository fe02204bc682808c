/*
 * Carries five optional option objects for a job message (compression, restore performance,
 * restore details, backup performance and SRM), each with a public flag that records whether it
 * has been assigned. The class attributes let the standard XML and data-contract serializers
 * handle it. The CSMessageBase overrides let a generic engine reach each field by a numeric id
 * instead. getNameToFieldId maps a name to an id. getFieldDef and getAllFields describe the
 * fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute and
 * getClassAttribute return attribute objects that mirror the declared ones. Every id-based method
 * dispatches on the last decimal digit of the id and then compares the exact id, so the same five
 * ids must appear consistently in all of them.
 */
#pragma warning disable 1591

namespace JobManagerDataContract {
    /// <summary>
    /// These attributes make the class serializable both ways; the root element name and empty
    /// namespace are repeated by getClassAttribute below and must stay identical.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GenericJobDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GenericJobDetails : CSMessageBase {

        /// <summary>
        /// Backing field for compressionDetails; it starts null, and a null value makes
        /// getFieldValue report the field as absent.
        /// </summary>
        private CompressionDetails compressionDetailsField;

        private PerformanceRstJobOptions rstJobOptionsField;

        private GenericRestoreJobOptions restoreDetailsField;

        private PerformanceBkJobOptions bkJobOptionsField;

        private SRMOptions srmDetailsField;

        /// <summary>
        /// Unqualified form writes the child element without a namespace prefix, matching the empty
        /// root namespace; getFieldAttribute rebuilds this same attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CompressionDetails compressionDetails
        {
            get
            {
                return this.compressionDetailsField;
            }
            set
            {
                this.compressionDetailsField = value;
                // The flag becomes true on any assignment, including null, so a null value can
                // still be flagged as specified.
                this.compressionDetailsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the specified flag as a property; the setter is empty, so writes through this
        /// property are discarded.
        /// </summary>
        public bool iscompressionDetailsSet {
            get { return compressionDetailsFieldSpecified; }
            // Writing here has no effect; the flag only changes through the compressionDetails
            // setter or by assigning the public field directly.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PerformanceRstJobOptions rstJobOptions
        {
            get
            {
                return this.rstJobOptionsField;
            }
            set
            {
                this.rstJobOptionsField = value;
                // As with the other setters, any assignment marks this option specified, and
                // nothing in this class clears the flag again.
                this.rstJobOptionsFieldSpecified = true;
            }
        }
        public bool isrstJobOptionsSet {
            get { return rstJobOptionsFieldSpecified; }
            // Setter intentionally does nothing; read this to learn whether rstJobOptions was ever
            // assigned.
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericRestoreJobOptions restoreDetails
        {
            get
            {
                return this.restoreDetailsField;
            }
            set
            {
                this.restoreDetailsField = value;
                this.restoreDetailsFieldSpecified = true;
            }
        }
        public bool isrestoreDetailsSet {
            get { return restoreDetailsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PerformanceBkJobOptions bkJobOptions
        {
            get
            {
                return this.bkJobOptionsField;
            }
            set
            {
                this.bkJobOptionsField = value;
                this.bkJobOptionsFieldSpecified = true;
            }
        }
        public bool isbkJobOptionsSet {
            get { return bkJobOptionsFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SRMOptions srmDetails
        {
            get
            {
                return this.srmDetailsField;
            }
            set
            {
                this.srmDetailsField = value;
                this.srmDetailsFieldSpecified = true;
            }
        }
        public bool issrmDetailsSet {
            get { return srmDetailsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public flags default to false; only the property setters set them to true, so a fresh
        /// instance reports every option as unset.
        /// </summary>
        public bool compressionDetailsFieldSpecified = false;
        public bool rstJobOptionsFieldSpecified = false;
        public bool restoreDetailsFieldSpecified = false;
        public bool bkJobOptionsFieldSpecified = false;
        public bool srmDetailsFieldSpecified = false;

        /// <summary>
        /// Leaves all five options null and all flags false.
        /// </summary>
        public GenericJobDetails() {}
        
        /// <summary>
        /// Returns the class name, namespace and the class's numeric id as a descriptor for the
        /// message engine; the id must not be changed independently of whatever registers it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
        	return new XmlManagedMsg.Cdef("GenericJobDetails","JobManagerDataContract",356758748); 
       	}
        
        /// <summary>
        /// Dispatches on fieldId % 10 and then on the exact id. For example, 13169148 % 10 = 8
        /// selects case 8, where the first comparison matches compressionDetails; 6874228 also ends
        /// in 8, which is why case 8 tests two ids. Returns true only when the field is non-null
        /// and its flag is set.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0: //___ . rstJobOptions______
            		if (fieldId == 10505940) { //JobManagerDataContract.GenericJobDetails . rstJobOptions
	                    // A null option still yields a fresh empty instance in fieldValue, so
	                    // callers always get a usable object, but false tells them the field is
	                    // absent.
	                    if (rstJobOptions == null) {
	                        fieldValue = new PerformanceRstJobOptions();
							return false;
	                    } else {
	                        fieldValue = rstJobOptions;
	                        // The backing field can only become non-null through the setter, which
	                        // sets the flag, so this is true unless the public flag was reset
	                        // directly.
	                        return rstJobOptionsFieldSpecified;
						}
	            	}
	                break;
	            case 2: //___ . restoreDetails_____
            		if (fieldId == 1924052) { //JobManagerDataContract.GenericJobDetails . restoreDetails
	                    if (restoreDetails == null) {
	                        fieldValue = new GenericRestoreJobOptions();
							return false;
	                    } else {
	                        fieldValue = restoreDetails;
	                        return restoreDetailsFieldSpecified;
						}
	            	}
	                break;
	            case 4: //___ . bkJobOptions_______
            		if (fieldId == 7415114) { //JobManagerDataContract.GenericJobDetails . bkJobOptions
	                    if (bkJobOptions == null) {
	                        fieldValue = new PerformanceBkJobOptions();
							return false;
	                    } else {
	                        fieldValue = bkJobOptions;
	                        return bkJobOptionsFieldSpecified;
						}
	            	}
	                break;
	            case 8: //___ . compressionDetails
            		if (fieldId == 13169148) { //JobManagerDataContract.GenericJobDetails . compressionDetails
	                    if (compressionDetails == null) {
	                        fieldValue = new CompressionDetails();
							return false;
	                    } else {
	                        fieldValue = compressionDetails;
	                        return compressionDetailsFieldSpecified;
						}
	            	}
            		if (fieldId == 6874228) { //JobManagerDataContract.GenericJobDetails . srmDetails_______
	                    if (srmDetails == null) {
	                        fieldValue = new SRMOptions();
							return false;
	                    } else {
	                        fieldValue = srmDetails;
	                        return srmDetailsFieldSpecified;
						}
	            	}
	                break;
	            // No field id ends in 1 or 3, so these buckets always fall through to "not found".
	            // A negative id gives a negative remainder in C#, matches no case, and also ends
	            // there.
	            case 1:
	                break;
	            case 3:
	                break;
	      	}
    		// On an unknown id, fieldValue is left exactly as the caller passed it.
    		return false; //field not found 
        }

        /// <summary>
        /// Assigns through the properties, so a successful write also sets the specified flag. A
        /// value of the wrong type throws InvalidCastException, a null value stores null with the
        /// flag set, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: //___ . rstJobOptions______
            		if (fieldId == 10505940) { //JobManagerDataContract.GenericJobDetails . rstJobOptions
	            		rstJobOptions = (PerformanceRstJobOptions)fieldValue;
	            	}
	                break;
	            case 2: //___ . restoreDetails_____
            		if (fieldId == 1924052) { //JobManagerDataContract.GenericJobDetails . restoreDetails
	            		restoreDetails = (GenericRestoreJobOptions)fieldValue;
	            	}
	                break;
	            case 4: //___ . bkJobOptions_______
            		if (fieldId == 7415114) { //JobManagerDataContract.GenericJobDetails . bkJobOptions
	            		bkJobOptions = (PerformanceBkJobOptions)fieldValue;
	            	}
	                break;
	            case 8: //___ . compressionDetails
            		if (fieldId == 13169148) { //JobManagerDataContract.GenericJobDetails . compressionDetails
	            		compressionDetails = (CompressionDetails)fieldValue;
	            	}
            		// A separate if rather than else-if; the ids differ, so at most one of the two
            		// assignments in this bucket runs.
            		if (fieldId == 6874228) { //JobManagerDataContract.GenericJobDetails . srmDetails
	            		srmDetails = (SRMOptions)fieldValue;
	            	}
	                break;
	            case 1:
	                break;
	            case 3:
	                break;
	      	}
		}

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            int tempVar = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive name match. An unknown name yields 0, which matches no field id,
        /// so passing it on to getFieldValue returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "compressionDetails":
                	return 13169148;
                case "rstJobOptions":
                	return 10505940;
                case "restoreDetails":
                	return 1924052;
                case "bkJobOptions":
                	return 7415114;
                case "srmDetails":
                	return 6874228;
                default:
                	return 0;
            }
        }

        /// <summary>
        /// Uses the same last-digit dispatch as getFieldValue. Each descriptor carries the name,
        /// the SingleInstance kind and the id, and must agree field for field with getAllFields. An
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
            switch (fieldId % 10) {
                case 0: //___ . rstJobOptions______
            		if (fieldId == 10505940) { //JobManagerDataContract.GenericJobDetails . rstJobOptions
	            		// Descriptor arguments here must match the rstJobOptions entry built in
	            		// getAllFields.
	            		return new XmlManagedMsg.Fdef("rstJobOptions",XmlManagedMsg.PrimitiveType.SingleInstance,10505940,false,false);
	            	}
	                break;
	            case 2: //___ . restoreDetails_____
            		if (fieldId == 1924052) { //JobManagerDataContract.GenericJobDetails . restoreDetails
	            		return new XmlManagedMsg.Fdef("restoreDetails",XmlManagedMsg.PrimitiveType.SingleInstance,1924052,false,false);
	            	}
	                break;
	            case 4: //___ . bkJobOptions_______
            		if (fieldId == 7415114) { //JobManagerDataContract.GenericJobDetails . bkJobOptions
	            		return new XmlManagedMsg.Fdef("bkJobOptions",XmlManagedMsg.PrimitiveType.SingleInstance,7415114,false,false);
	            	}
	                break;
	            case 8: //___ . compressionDetails
            		if (fieldId == 13169148) { //JobManagerDataContract.GenericJobDetails . compressionDetails
	            		return new XmlManagedMsg.Fdef("compressionDetails",XmlManagedMsg.PrimitiveType.SingleInstance,13169148,false,false);
	            	}
            		// Second field in the digit-8 bucket; 6874228 % 10 = 8, same as
            		// compressionDetails.
            		if (fieldId == 6874228) { //JobManagerDataContract.GenericJobDetails . srmDetails_______
	            		return new XmlManagedMsg.Fdef("srmDetails",XmlManagedMsg.PrimitiveType.SingleInstance,6874228,false,false);
	            	}
	                break;
	            case 1:
	                break;
	            case 3:
	                break;
	      	}
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may modify it freely. It holds five
        /// descriptors in property declaration order, using the same values as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
	           	l.Add(new XmlManagedMsg.Fdef("compressionDetails",XmlManagedMsg.PrimitiveType.SingleInstance,13169148,false,false)); 
	           	l.Add(new XmlManagedMsg.Fdef("rstJobOptions",XmlManagedMsg.PrimitiveType.SingleInstance,10505940,false,false)); 
	           	l.Add(new XmlManagedMsg.Fdef("restoreDetails",XmlManagedMsg.PrimitiveType.SingleInstance,1924052,false,false)); 
	           	l.Add(new XmlManagedMsg.Fdef("bkJobOptions",XmlManagedMsg.PrimitiveType.SingleInstance,7415114,false,false)); 
	           	l.Add(new XmlManagedMsg.Fdef("srmDetails",XmlManagedMsg.PrimitiveType.SingleInstance,6874228,false,false)); 
			return l;
        }

        /// <summary>
        /// Rebuilds, for a given field, the attributes declared on its property.
        /// XmlElementAttribute returns an unqualified element attribute, and DataMemberAttribute
        /// returns the engine's IMWSDataMember. Any other attribute kind, or an unknown id, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: //___ . rstJobOptions______
            		if (fieldId == 10505940) { //JobManagerDataContract.GenericJobDetails . rstJobOptions
	            		switch(attributeName) {
	            			case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
	           					// A new attribute object is created per call, so callers never
	           					// share or mutate a common instance.
	           					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	           				case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
	        					return new XmlManagedMsg.IMWSDataMember();
	            			default:
	                			return null;
	            		}
	            	}
	                break;
	            case 2: //___ . restoreDetails_____
            		if (fieldId == 1924052) { //JobManagerDataContract.GenericJobDetails . restoreDetails
	            		switch(attributeName) {
	            			case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
	           					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	           				case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
	        					return new XmlManagedMsg.IMWSDataMember();
	            			default:
	                			return null;
	            		}
	            	}
	                break;
	            case 4: //___ . bkJobOptions_______
            		if (fieldId == 7415114) { //JobManagerDataContract.GenericJobDetails . bkJobOptions
	            		switch(attributeName) {
	            			case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
	           					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	           				case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
	        					return new XmlManagedMsg.IMWSDataMember();
	            			default:
	                			return null;
	            		}
	            	}
	                break;
	            case 8: //___ . compressionDetails
            		if (fieldId == 13169148) { //JobManagerDataContract.GenericJobDetails . compressionDetails
	            		switch(attributeName) {
	            			case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
	           					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	           				case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
	        					return new XmlManagedMsg.IMWSDataMember();
	            			default:
	                			return null;
	            		}
	            	}
            		// srmDetails shares bucket 8 with compressionDetails and gets the same pair of
            		// attributes.
            		if (fieldId == 6874228) { //JobManagerDataContract.GenericJobDetails . srmDetails_______
	            		switch(attributeName) {
	            			case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
	           					return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	           				case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
	        					return new XmlManagedMsg.IMWSDataMember();
	            			default:
	                			return null;
	            		}
	            	}
	                break;
	            case 1:
	                break;
	            case 3:
	                break;
	      	}
	      	// Reached for ids in buckets with no matching field, including those ending in 1 or 3
	      	// or with a negative remainder.
	      	return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes. DataContractAttribute maps to the engine's
        /// IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            	case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                	return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                	return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                	// Root name and empty namespace must match the XmlRootAttribute on the class
                	// declaration, or the two serialization paths would disagree.
                	return new System.Xml.Serialization.XmlRootAttribute("JobManager_GenericJobDetails"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
