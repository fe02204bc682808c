/*
 * Holds one reply that lists database instance summaries together with a report id and a commcell
 * name. It can be serialized through XmlSerializer, through DataContract, and through the field-id
 * interface that the CSMessageBase overrides expose. Each property setter stores its value and
 * raises a matching ...Specified flag. getFieldValue and setFieldValue read and write through
 * those same properties, so a value set by either path is reported as present. Field ids are
 * matched first by their last digit and then by exact value; getNameToFieldId turns a member name
 * into its id, getFieldDef and getFieldAttribute describe that id, and getElementInstance supplies
 * new items when the list is filled element by element.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ApiDataContract {
	[Serializable]
    [XmlRoot("Api_GetDBInstancesSummaryResp", Namespace="", IsNullable=false)]
	[DataContract]
    public class GetDBInstancesSummaryResp : CSMessageBase {
        
		/// <summary>
		/// Backing list for summary; it stays null until assigned, and getFieldValue treats a null
		/// list as absent.
		/// </summary>
		private List<DBInstanceSummary> summaryField;
		
		private int reportIdField;
		
		private string commcellNameField;

		[XmlElement("summary", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.DBInstanceSummary")]
		[DataMember]
        public List<DBInstanceSummary> summary {
			get {
				return this.summaryField;
			}
			set {
				this.summaryField = value;
                // Any assignment, null included, marks summary as specified.
                this.summaryFieldSpecified = true;
			}
		}

        /// <summary>
        /// Reports the specified flag; the setter discards its value, so the flag changes only
        /// through the summary setter or the public summaryFieldSpecified field.
        /// </summary>
        public bool issummarySet {
            get {
                return this.summaryFieldSpecified;
            }
            set{}
        }   


		[XmlAttribute]
		[DataMember]
        public int reportId {
			get {
				return this.reportIdField;
			}
			set {
				this.reportIdField = value;
                this.reportIdFieldSpecified = true;
			}
		}

        public bool isreportIdSet {
            get {
                return this.reportIdFieldSpecified;
            }
            set{}
        }   


		[XmlAttribute]
		[DataMember]
        public string commcellName {
			get {
				return this.commcellNameField;
			}
			set {
				this.commcellNameField = value;
                this.commcellNameFieldSpecified = true;
			}
		}

        public bool iscommcellNameSet {
            get {
                return this.commcellNameFieldSpecified;
            }
            set{}
        }   


        /// <summary>
        /// Public presence flags, false on construction; in this class only the property setters
        /// set them to true.
        /// </summary>
        public bool summaryFieldSpecified = false;

        public bool reportIdFieldSpecified = false;

        public bool commcellNameFieldSpecified = false;


        public GetDBInstancesSummaryResp(){
        }

        public override Cdef getClassDef() {
            // Describes the type by name and namespace together with a fixed numeric class id.
            Cdef classDef =	new Cdef("GetDBInstancesSummaryResp","ApiDataContract",1986903948);
            return classDef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last digit, then confirms the exact id, e.g. 9167215 % 10 == 5
            // selects the reportId case. An id with a matching last digit but a different value
            // returns false and leaves fieldValue untouched.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 9167215) {
                        fieldValue = this.reportId;
                        // reportId is a value type, so fieldValue receives a boxed int even when
                        // it was never set (0); only the return value tells whether it was set.
                        return reportIdFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 9493017) {
                        fieldValue = this.commcellName;
                        return commcellNameFieldSpecified;
                    }
                    return false;

                case 8:
                    if (fieldId == 4630438) { 
                        // A null list yields a new empty list and false, even if
                        // summaryFieldSpecified is true after an explicit null assignment, so
                        // callers never get null from this path.
                        if(this.summary == null){
                            fieldValue = new List<DBInstanceSummary>();
                            return false;
                        }
                        fieldValue = this.summary;
                        return summaryFieldSpecified;
                    }
                    return false;

            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Writes go through the properties so the specified flags are raised. A fieldValue of
            // another type makes the cast throw, unboxing null for reportId also throws, and
            // unknown ids are ignored.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 9167215) { 
                        reportId = (int) fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 9493017) { 
                        commcellName = (string) fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 4630438) { 
                        summary = (List<DBInstanceSummary>) fieldValue;
                    }
                    break;
            }
        }

  		/// <summary>
  		/// Only summary has an element type, so this returns a new DBInstanceSummary for its id and
  		/// null for every other id, the scalar fields included.
  		/// </summary>
  		public override Object getElementInstance (int fieldId) {
  			switch (fieldId % 10) {
				case 8:

					if (fieldId == 4630438) 
						return new DBInstanceSummary();
					return null;
                }
  			return null;
        }

        /// <summary>
        /// Unknown names map to 0, which matches no id, so the id-based methods return false or
        /// null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {

                case "summary": 
                     return 4630438;

                case "reportId": 
                     return 9167215;

                case "commcellName": 
                     return 9493017;

            }
            return 0;
        }

        /// <summary>
        /// Returns null for unknown ids; the fourth constructor argument is true only for the list
        /// field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
  			switch (fieldId%10){
				case 5:
					if (fieldId == 9167215)
						return new Fdef ("reportId", PrimitiveType.INT, 9167215 , false, false);
					break;

				case 7:
					if (fieldId == 9493017)
						return new Fdef ("commcellName", PrimitiveType.STRING, 9493017 , false, false);
					break;

				case 8:
					if (fieldId == 4630438)
						return new Fdef ("summary", PrimitiveType.OBJECT, 4630438 , true, false);
					break;

            }
            return null;
        }

        /// <summary>
        /// Builds new Fdef objects on each call, in the order reportId, commcellName, summary,
        /// which differs from declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() {
	        List<Fdef> fDefs =  new List<Fdef>();
			fDefs.Add(new Fdef ("reportId", PrimitiveType.INT, 9167215 , false, false));
			fDefs.Add(new Fdef ("commcellName", PrimitiveType.STRING, 9493017 , false, false));
			fDefs.Add(new Fdef ("summary", PrimitiveType.OBJECT, 4630438 , true, false));

            return fDefs;
        }

        /// <summary>
        /// Rebuilds the attributes the properties carry: an XML attribute for the two scalars, an
        /// XML element plus a list type for summary, and a data member for all three. Any other id
        /// and kind combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			switch (fieldId%10){
				case 5:
					if (fieldId == 9167215)
						switch(attributeName) {
							case AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.DC_MEMBER:
								return new IMWSDataMember();
									}
					return null;

				case 7:
					if (fieldId == 9493017)
						switch(attributeName) {
							case AttributeEnum.XML_ATTRIBUTE:
								return new XmlAttributeAttribute();
							case AttributeEnum.DC_MEMBER:
								return new IMWSDataMember();
									}
					return null;

				case 8:
					if (fieldId == 4630438)
						switch(attributeName) {
							case AttributeEnum.XML_ELEMENT:
								return new XmlElementAttribute("summary"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.LIST:
								return new ListAttribute("ApiMsg.DBInstanceSummary");
							case AttributeEnum.DC_MEMBER:
								return new IMWSDataMember();
									}
					return null;

            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level XmlRoot, data contract and Serializable attributes on request;
        /// any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ) {
            switch(attributeName) {
                case AttributeEnum.ROOT:
                    return new XmlRootAttribute("Api_GetDBInstancesSummaryResp"){Namespace="", IsNullable=false};

				case AttributeEnum.DC_CONTRACT:
					return new IMWSDataContract();

                case AttributeEnum.SERIALIZABLE:
                    return new SerializableAttribute();

            }
            return null;
        }

    }
}
