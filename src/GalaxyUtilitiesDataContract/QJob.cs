/*
 * Holds one job's status record and lets it be read and written either through typed properties or
 * through integer field ids. Every property setter stores the value and sets a matching public
 * flag, and the is…Set properties read that flag back. getNameToFieldId turns a property name into
 * an id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and getElementInstance
 * dispatch on that id. getAllFields, getClassDef and getClassAttribute describe the class as a
 * whole. Compiler warning 1591, about missing XML comments on public members, is turned off for
 * this file and turned back on at its end.
 */
#pragma warning disable 1591

namespace GalaxyUtilitiesDataContract
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// XmlSerializer writes an instance as the root element GalaxyUtilities_QJob with an empty
    /// namespace, and the DataContract attribute makes the DataMember-marked properties the data
    /// contract members; getClassAttribute hands back matching attribute objects.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QJob", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QJob : CSMessageBase
    {
        
        /// <summary>
        /// Each backing field below is written only by its property setter, and setFieldValue also
        /// goes through those setters, so a field never changes without its flag becoming true.
        /// </summary>
        private string jobStatusField;
        
        private string clientNameField;
        
        private string instanceNameField;
        
        private string appNameField;
        
        private string backupSetNameField;
        
        /// <summary>
        /// Stays null until failureReasons is assigned, because the constructor does not create a
        /// list; getFieldValue handles that null case on its own.
        /// </summary>
        private System.Collections.Generic.List < QJobFailureReason > failureReasonsField;
        
        private string backupLevelField;
        
        private string descriptionField;

        private string destclientNameField;

        /// <summary>
        /// Holds 0 until it is assigned, which looks the same as an explicit 0, so isjobIdSet is
        /// the only way to tell the two apart.
        /// </summary>
        private long jobIdField;

        private int completePercentageField;

        private string jobTypeField;

        private string jobPhaseField;

        private string subclientNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobStatus
        {
            get
            {
                return this.jobStatusField;
            }

            set
            {
                // The flag is set even when the value is null, so assigning null still counts as
                // set; the flag goes back to false only if jobStatusFieldSpecified is written
                // directly.
                this.jobStatusField = value;
                this.jobStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads jobStatusFieldSpecified; the setter has an empty body, so assigning to this
        /// property has no effect on the flag or the value.
        /// </summary>
        public bool isjobStatusSet { get {return jobStatusFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName
        {
            get
            {
                return this.clientNameField;
            }

            set
            {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet { get {return clientNameFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string instanceName
        {
            get
            {
                return this.instanceNameField;
            }

            set
            {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet { get {return instanceNameFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appName
        {
            get
            {
                return this.appNameField;
            }

            set
            {
                this.appNameField = value;
                this.appNameFieldSpecified = true;
            }
        }

        public bool isappNameSet { get {return appNameFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupSetName
        {
            get
            {
                return this.backupSetNameField;
            }

            set
            {
                this.backupSetNameField = value;
                this.backupSetNameFieldSpecified = true;
            }
        }

        public bool isbackupSetNameSet { get {return backupSetNameFieldSpecified;} set {}}

        /// <summary>
        /// Because XmlElement sits on a List with no array wrapper, each QJobFailureReason is
        /// written as its own unqualified failureReasons element directly under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("failureReasons", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalaxyUtilitiesDataContract.QJobFailureReason")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<QJobFailureReason> failureReasons
        {
            get
            {
                return this.failureReasonsField;
            }

            set
            {
                // Stores the caller's list reference, not a copy; adding items to that list later
                // changes this object without going through the setter again.
                this.failureReasonsField = value;
                this.failureReasonsFieldSpecified = true;
            }
        }

        public bool isfailureReasonsSet { get {return failureReasonsFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string backupLevel
        {
            get
            {
                return this.backupLevelField;
            }

            set
            {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }

        public bool isbackupLevelSet { get {return backupLevelFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get
            {
                return this.descriptionField;
            }

            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet { get {return descriptionFieldSpecified;} set {}}        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destclientName
        {
            get
            {
                return this.destclientNameField;
            }

            set
            {
                this.destclientNameField = value;
                this.destclientNameFieldSpecified = true;
            }
        }

        public bool isdestclientNameSet { get {return destclientNameFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId
        {
            get
            {
                return this.jobIdField;
            }

            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        public bool isjobIdSet { get {return jobIdFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int completePercentage
        {
            get
            {
                return this.completePercentageField;
            }

            set
            {
                // No range check is done, so values such as -1 or 150 are stored as given and mark
                // the field as set.
                this.completePercentageField = value;
                this.completePercentageFieldSpecified = true;
            }
        }

        public bool iscompletePercentageSet { get {return completePercentageFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobType
        {
            get
            {
                return this.jobTypeField;
            }

            set
            {
                this.jobTypeField = value;
                this.jobTypeFieldSpecified = true;
            }
        }

        public bool isjobTypeSet { get {return jobTypeFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string jobPhase
        {
            get
            {
                return this.jobPhaseField;
            }

            set
            {
                this.jobPhaseField = value;
                this.jobPhaseFieldSpecified = true;
            }
        }

        public bool isjobPhaseSet { get {return jobPhaseFieldSpecified;} set {}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subclientName
        {
            get
            {
                return this.subclientNameField;
            }

            set
            {
                this.subclientNameField = value;
                this.subclientNameFieldSpecified = true;
            }
        }

        public bool issubclientNameSet { get {return subclientNameFieldSpecified;} set {}}

        /// <summary>
        /// Method retrieves the Cdef, class definition, for the message
        /// </summary>
        public override Cdef getClassDef()
        {
                // A new Cdef is built on every call from the class name, the namespace string and
                // a fixed numeric constant.
                return new Cdef("QJob", "GalaxyUtilitiesDataContract",  0x600003D);
            }
            
        /// <summary>
        /// This method retrieves a field's value from the real object.
        /// NOTE: the caller must supply object if it wants to get the value. The object can't be as member attribute otherwise, that member will be auto generate.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
          // The switch splits ids by their last decimal digit, and the exact id is then compared
          // inside the case; for example, 15478251 % 10 is 1, so case 1 is used and the third
          // comparison matches backupSetName. A negative id gives a negative remainder in C#, for
          // example -5 % 10 is -5, and falls to default.
          switch(fieldId%10) 
            {
            				        case 0:
        // A matched id always overwrites fieldValue, even with null, and returns the set flag
        // rather than whether a value is present; an instanceName that was never assigned comes
        // back as null with false.
        if(fieldId == 340160)
            {
                fieldValue = this.instanceName;
                return instanceNameFieldSpecified;
            }

				
				 break;

				        case 1:
        if(fieldId == 5101071)
            {
                fieldValue = this.jobStatus;
                return jobStatusFieldSpecified;
            }
    // The ids inside one case are all different, so at most one of these comparisons can match and
    // return.
    if(fieldId == 15478251)
            {
                fieldValue = this.backupSetName;
                return backupSetNameFieldSpecified;
            }
    if(fieldId == 494771)
            {
                // The int is boxed into the object parameter, so callers must unbox it as int;
                // jobId below comes back as a boxed long.
                fieldValue = this.completePercentage;
                return completePercentageFieldSpecified;
            }
    if(fieldId == 4946071)
            {
                fieldValue = this.jobType;
                return jobTypeFieldSpecified;
            }

				
				 break;

				        case 2:
        if(fieldId == 7708952)
            {
                fieldValue = this.destclientName;
                return destclientNameFieldSpecified;
            }
    if(fieldId == 633272)
            {
                fieldValue = this.jobId;
                return jobIdFieldSpecified;
            }
    if(fieldId == 14896062)
            {
                fieldValue = this.jobPhase;
                return jobPhaseFieldSpecified;
            }
    if(fieldId == 4977462)
            {
                fieldValue = this.subclientName;
                return subclientNameFieldSpecified;
            }

				
				 break;

				        case 3:
        if(fieldId == 14822853)
            {
                // When the list is null, the caller gets a fresh empty list and false, even if
                // failureReasonsFieldSpecified is true because null was assigned.
                if (this.failureReasons == null) {
                    fieldValue = new List<QJobFailureReason>();
                    return false; 
                } else 
                fieldValue = this.failureReasons;
                return failureReasonsFieldSpecified;
            }

				
				 break;

				        case 4:
        if(fieldId == 11732214)
            {
                fieldValue = this.clientName;
                return clientNameFieldSpecified;
            }

				
				 break;

				        case 6:
        if(fieldId == 3507196)
            {
                fieldValue = this.description;
                return descriptionFieldSpecified;
            }

				
				 break;

				        case 8:
        if(fieldId == 11169868)
            {
                fieldValue = this.appName;
                return appNameFieldSpecified;
            }
    if(fieldId == 11239138)
            {
                fieldValue = this.backupLevel;
                return backupLevelFieldSpecified;
            }

				
				 break;

				        
				 // No field id ends in 5, 7 or 9, so those digits, and any id that matches no
				 // comparison, reach the final return.
				 default:
				 break;
			}
			// An unknown id returns false and leaves fieldValue as the caller passed it, because
			// no branch has written to it.
			return false;
        }

        /// <summary>
        ///  This method set the fexiable data array and the properties, if any exists in the interface message, for the field given.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
          // Uses the same last-digit dispatch as getFieldValue, and assigns through the properties
          // so that each matching write also sets that field's flag; an unknown id is silently
          // ignored.
          switch(fieldId%10) 
            {
            				        case 0:
        if(fieldId == 340160)
            {
                // The string casts accept null and store it as a set null value; a boxed value of
                // any other type throws InvalidCastException.
                this.instanceName = (string)fieldValue;
            }

				
				 break;

				        case 1:
        if(fieldId == 5101071)
            {
                this.jobStatus = (string)fieldValue;
            }
    if(fieldId == 15478251)
            {
                this.backupSetName = (string)fieldValue;
            }
    if(fieldId == 494771)
            {
                // Unboxing needs a boxed int exactly: a null fieldValue throws
                // NullReferenceException, and a boxed long or short throws InvalidCastException.
                this.completePercentage = (int)fieldValue;
            }
    if(fieldId == 4946071)
            {
                this.jobType = (string)fieldValue;
            }

				
				 break;

				        case 2:
        if(fieldId == 7708952)
            {
                this.destclientName = (string)fieldValue;
            }
    if(fieldId == 633272)
            {
                // Needs a boxed long; a boxed int such as 5 is not widened during unboxing and
                // throws InvalidCastException.
                this.jobId = (long)fieldValue;
            }
    if(fieldId == 14896062)
            {
                this.jobPhase = (string)fieldValue;
            }
    if(fieldId == 4977462)
            {
                this.subclientName = (string)fieldValue;
            }

				
				 break;

				        case 3:
        if(fieldId == 14822853)
            {
                // The cast keeps the caller's list reference, and a null fieldValue is stored as
                // null with the flag set to true.
                this.failureReasons = (List<QJobFailureReason>)fieldValue;
            }

				
				 break;

				        case 4:
        if(fieldId == 11732214)
            {
                this.clientName = (string)fieldValue;
            }

				
				 break;

				        case 6:
        if(fieldId == 3507196)
            {
                this.description = (string)fieldValue;
            }

				
				 break;

				        case 8:
        if(fieldId == 11169868)
            {
                this.appName = (string)fieldValue;
            }
    if(fieldId == 11239138)
            {
                this.backupLevel = (string)fieldValue;
            }

				
				 break;

				        
				 default:
				 break;
			}
        }

        /// <summary>
        /// This method return the type of the element.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            // Only the failureReasons id yields an element object, a new QJobFailureReason on each
            // call; every other id, including other ids ending in 3, returns null.
            switch(fieldId%10) 
            {
            				        case 3:
        if(fieldId == 14822853)
            {
                return new QJobFailureReason();
            }  
				
				 break;

				        
				 default:
				 break;
			}
            return null;
        }

        /// <summary>
        /// This method get the field id of the Pesudo name of firlds for Perl Client.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, and every case returns the id used by the
            // dispatch methods, so names and ids must change together across this class.
            switch(fieldName)
            {
                        				        
        case "jobStatus":
            return 5101071;
           		
        		case "clientName":
            return 11732214;
           		
        		case "instanceName":
            return 340160;
           		
        		case "appName":
            return 11169868;
           		
        		case "backupSetName":
            return 15478251;
           		
        		case "failureReasons":
            return 14822853;
           		
        		case "backupLevel":
            return 11239138;
           		
        		case "description":
            return 3507196;
           		
        		case "destclientName":
            return 7708952;
           		
        		case "jobId":
            return 633272;
           		
		        case "completePercentage":
            return 494771;
           		
		        case "jobType":
            return 4946071;
           		
		        case "jobPhase":
            return 14896062;
           		
		        case "subclientName":
            return 4977462;
           		

				
			default:
			    // An unknown name gives 0, which lands in case 0 of the dispatch methods but
			    // equals no id there; getFieldValue then returns false and getFieldDef returns
			    // null.
			    return 0;
            }
        }
        
        /// <summary>
        /// This is to support IM V4 style service interface and data contract generation.
        /// 
        /// This method returns the field definition of the given field id.
        /// 
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
          // Builds a new Fdef for each call from the property name, a type code cast from a
          // number, the id, and two flags; the first flag is true only for failureReasons.
          switch(fieldId%10) 
            {
            				        case 0:
        if(fieldId == 340160)
            {
                return new Fdef("instanceName", (PrimitiveType)9, 340160, false, false);
            }

				
				 break;

				        case 1:
        if(fieldId == 5101071)
            {
                return new Fdef("jobStatus", (PrimitiveType)8, 5101071, false, false);
            }
    if(fieldId == 15478251)
            {
                return new Fdef("backupSetName", (PrimitiveType)9, 15478251, false, false);
            }
    if(fieldId == 494771)
            {
                return new Fdef("completePercentage", (PrimitiveType)1, 494771, false, false);
            }
    if(fieldId == 4946071)
            {
                return new Fdef("jobType", (PrimitiveType)8, 4946071, false, false);
            }
 
				
				 break;

				        case 2:
        if(fieldId == 7708952)
            {
                return new Fdef("destclientName", (PrimitiveType)9, 7708952, false, false);
            }
    if(fieldId == 633272)
            {
                // The hex literal 0x9A9B8 equals 633272 in decimal, so this definition carries the
                // same id that the dispatch checks.
                return new Fdef("jobId", (PrimitiveType)5, 0x9A9B8, false, false);
            }
    if(fieldId == 14896062)
            {
                return new Fdef("jobPhase", (PrimitiveType)8, 14896062, false, false);
            }
    if(fieldId == 4977462)
            {
                return new Fdef("subclientName", (PrimitiveType)9, 4977462, false, false);
            }
 
				
				 break;

				        case 3:
        if(fieldId == 14822853)
            {
                return new Fdef("failureReasons", (PrimitiveType)13, 14822853, true, false);
            }

				
				 break;

				        case 4:
        if(fieldId == 11732214)
            {
                return new Fdef("clientName", (PrimitiveType)9, 11732214, false, false);
            }
 
				
				 break;

				        case 6:
        if(fieldId == 3507196)
            {
                return new Fdef("description", (PrimitiveType)9, 3507196, false, false);
            }

				
				 break;

				        case 8:
        if(fieldId == 11169868)
            {
                return new Fdef("appName", (PrimitiveType)9, 11169868, false, false);
            }
    if(fieldId == 11239138)
            {
                return new Fdef("backupLevel", (PrimitiveType)8, 11239138, false, false);
            }

				
				 break;

				        
				 default:
				 break;
			}
			return null;
        }

        /// <summary>
        /// This is to support IM V4 style service interface and data contract generation.
        /// 
        /// This method returns all defined fields in an interface message class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // Builds a new list on each call holding the same fourteen definitions that
            // getFieldDef returns one at a time, with failureReasons last; adding or renumbering a
            // field means editing this list, getFieldDef, getNameToFieldId, getFieldValue,
            // setFieldValue and getFieldAttribute together.
            List<Fdef> allFields = new List<Fdef>();

            allFields.Add(new Fdef("jobStatus", (PrimitiveType)8, 5101071, false, false));                 

            allFields.Add(new Fdef("clientName", (PrimitiveType)9, 11732214, false, false));                 

            allFields.Add(new Fdef("instanceName", (PrimitiveType)9, 340160, false, false));                 

            allFields.Add(new Fdef("appName", (PrimitiveType)9, 11169868, false, false));                 

            allFields.Add(new Fdef("backupSetName", (PrimitiveType)9, 15478251, false, false));                 

            allFields.Add(new Fdef("backupLevel", (PrimitiveType)8, 11239138, false, false));                 

            allFields.Add(new Fdef("description", (PrimitiveType)9, 3507196, false, false));                 

            allFields.Add(new Fdef("destclientName", (PrimitiveType)9, 7708952, false, false));                 

            allFields.Add(new Fdef("jobId", (PrimitiveType)5, 0x9A9B8, false, false));                 

            allFields.Add(new Fdef("completePercentage", (PrimitiveType)1, 494771, false, false));                 

            allFields.Add(new Fdef("jobType", (PrimitiveType)8, 4946071, false, false));                 

            allFields.Add(new Fdef("jobPhase", (PrimitiveType)8, 14896062, false, false));                 

            allFields.Add(new Fdef("subclientName", (PrimitiveType)9, 4977462, false, false));                 

            allFields.Add(new Fdef("failureReasons", (PrimitiveType)13, 14822853, true, false));                 

              return allFields;

        }

        /// <summary>
        /// This is to support IM V4 style service interface and data contract generation.
        /// 
        /// This method returns a field related attribute of a given attribute name
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
          // For the thirteen scalar fields, only xmlAttribute and imwsDataMember return an
          // attribute; any other kind, and any unknown id, gives null.
          switch(fieldId%10) 
            {
            				        case 0:
        if(fieldId == 340160)
            {
                switch(attributeName)
                { 
                    case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                    default: return null;
                }
            }

				
				 break;

				        case 1:
        if(fieldId == 5101071)
            {
                switch(attributeName)
                { 
                    case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                    default: return null;
                }
            }
    if(fieldId == 15478251)
            {
                switch(attributeName)
                { 
                    case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                    default: return null;
                }
            }
    if(fieldId == 494771)
            {
                switch(attributeName)
                { 
                    case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                    default: return null;
                }
            }
    if(fieldId == 4946071)
            {
                switch(attributeName)
                { 
                    case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                    default: return null;
                }
            }

				
				 break;

				        case 2:
        if(fieldId == 7708952)
            {
                switch(attributeName)
                { 
                    case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                    default: return null;
                }
            }
    if(fieldId == 633272)
            {
                switch(attributeName)
                { 
                    case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                    default: return null;
                }
            }
    if(fieldId == 14896062)
            {
                switch(attributeName)
                { 
                    case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                    default: return null;
                }
            }
    if(fieldId == 4977462)
            {
                switch(attributeName)
                { 
                    case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                    default: return null;
                }
            }
 
				
				 break;

				        case 3:
        if(fieldId == 14822853)
            {
                switch(attributeName)
                { 
                    // failureReasons answers xmlElement and list instead of xmlAttribute, so
                    // asking it for xmlAttribute returns null; the XmlElement object matches the
                    // one on the property.
                    case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("failureReasons") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.list: return new ListAttribute("GalaxyUtilitiesMsg.QJobFailureReason");
                    case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                    default: return null;
                }
            }

				
				 break;

				        case 4:
        if(fieldId == 11732214)
            {
                switch(attributeName)
                { 
                    case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                    default: return null;
                }
            }

				
				 break;

				        case 6:
        if(fieldId == 3507196)
            {
                switch(attributeName)
                { 
                    case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                    default: return null;
                }
            }

				
				 break;

				        case 8:
        if(fieldId == 11169868)
            {
                switch(attributeName)
                { 
                    case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                    default: return null;
                }
            }
    if(fieldId == 11239138)
            {
                switch(attributeName)
                { 
                    case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.imwsDataMember: return new IMWSDataMember();
                    default: return null;
                }
            }

				
				 break;

				        
				 default:
				 break;
			}
			return null;
        }

        /// <summary>
        /// This is to support IM V4 style service interface and data contract generation.
        /// 
        /// This method returns a class related attribute of a given attribute name
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
           // Only three attribute kinds are answered, each with a new object; the xmlm case
           // repeats the root name and settings of the class-level XmlRoot.
           switch(attributeName)
            {
                case AttributeEnum.baseClass: return new  IMWSDataContract();        
                case AttributeEnum.baseClassCSharp: return new System.SerializableAttribute();                
                case AttributeEnum.xmlm: return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QJob") { Namespace="", IsNullable=false };                
                default: return null;
            }
        }

        /// <summary>
        /// These public flags start false and are set to true by the property setters; they can
        /// also be written directly, which is the only way in this class to clear a flag.
        /// </summary>
        public bool jobStatusFieldSpecified = false;

        public bool clientNameFieldSpecified = false;

        public bool instanceNameFieldSpecified = false;

        public bool appNameFieldSpecified = false;

        public bool backupSetNameFieldSpecified = false;

        public bool failureReasonsFieldSpecified = false;

        public bool backupLevelFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool destclientNameFieldSpecified = false;

        public bool jobIdFieldSpecified = false;

        public bool completePercentageFieldSpecified = false;

        public bool jobTypeFieldSpecified = false;

        public bool jobPhaseFieldSpecified = false;

        public bool subclientNameFieldSpecified = false;

        /// <summary>
        /// Leaves every member at its default: strings and the list null, jobId and
        /// completePercentage 0, and every flag false.
        /// </summary>
        public QJob()
        {
        }

     }


}

#pragma warning restore 1591
