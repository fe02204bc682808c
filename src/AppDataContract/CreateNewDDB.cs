/*
 * Holds one message of seven fields: three integer counts (months, days and tb), three FlagEnum
 * switches that start as FlagEnum.DO_NOT_CHANGE, and a nested startingFromDate of type CVDate.
 * Each field has a public flag that records whether it was assigned, and every property setter
 * raises its flag. The CSMessageBase overrides give access by numeric id: getNameToFieldId turns a
 * name into an id, and the value and metadata methods find the field first by id % 10 and then by
 * the exact id. No field is a list, so getElementInstance never creates anything.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// ********************************************************************************
    /// *  Name of the message: CreateNewDDB
    /// * Description: Creates a new DDB
    /// *********************************************************************************
    /// </summary>
    [XmlRoot("App_CreateNewDDB", Namespace = "", IsNullable = false), Serializable]
    [DataContract()]
		public class CreateNewDDB : CSMessageBase
    {
        /// <summary>
        /// Backing value for months; it is 0 until assigned, and only monthsFieldSpecified tells an
        /// unset 0 from a sent 0.
        /// </summary>
        private int monthsField;
        /// <summary>
        /// Backing reference for the nested date; while it is null, getFieldValue reports a new
        /// CVDate together with false.
        /// </summary>
        private CvEntitiesDataContract.CVDate startingFromDateField;
        /// <summary>
        /// The backing values for days and tb follow the same unset-versus-0 rule as months.
        /// </summary>
        private int daysField;
        private int tbField;

        /// <summary>
        /// Serialized as an attribute of the App_CreateNewDDB root element; every assignment raises
        /// monthsFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int months
            {
            get
            {
                return this.monthsField;
            }
            set
            {
                this.monthsField = value;
                this.monthsFieldSpecified = true;
            }
        }
        public bool ismonthsSet
        {
            get { return this.monthsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// The XmlElement is unnamed, so the child element is called startingFromDate. Assigning
        /// null still raises the flag.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.CVDate startingFromDate
            {
            get
            {
                return this.startingFromDateField;
            }
            set
            {
                this.startingFromDateField = value;
                this.startingFromDateFieldSpecified = true;
            }
        }
        public bool isstartingFromDateSet
        {
            get { return this.startingFromDateFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Starts at FlagEnum.DO_NOT_CHANGE while its flag stays false, so an untouched instance
        /// reports DO_NOT_CHANGE with false from getFieldValue.
        /// </summary>
        private FlagEnum createNewDDBeveryXmonthsField = FlagEnum.DO_NOT_CHANGE;
        [XmlAttribute()]
        [DataMember()]
        public FlagEnum createNewDDBeveryXmonths
        {
            get
            {
                return this.createNewDDBeveryXmonthsField;
            }
            set
            {
                this.createNewDDBeveryXmonthsField = value;
                this.createNewDDBeveryXmonthsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only. The setter ignores its value, so the flag changes only through
        /// the createNewDDBeveryXmonths setter or a direct write to the public field.
        /// </summary>
        public bool iscreateNewDDBeveryXmonthsSet
        {
            get { return this.createNewDDBeveryXmonthsFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Integer attribute whose id shares bucket 3 with months in the dispatch methods.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int days
            {
            get
            {
                return this.daysField;
            }
            set
            {
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }
        public bool isdaysSet
        {
            get { return this.daysFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Follows the same default and flag rule as createNewDDBeveryXmonthsField; its id lands in
        /// bucket 2.
        /// </summary>
        private FlagEnum createNewDDBeveryXdaysField = FlagEnum.DO_NOT_CHANGE;
        [XmlAttribute()]
        [DataMember()]
        public FlagEnum createNewDDBeveryXdays
        {
            get
            {
                return this.createNewDDBeveryXdaysField;
            }
            set
            {
                this.createNewDDBeveryXdaysField = value;
                this.createNewDDBeveryXdaysFieldSpecified = true;
            }
        }
        public bool iscreateNewDDBeveryXdaysSet
        {
            get { return this.createNewDDBeveryXdaysFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Follows the same default and flag rule as the other FlagEnum fields; its id lands in
        /// bucket 1.
        /// </summary>
        private FlagEnum createNewDDBeveryXtbField = FlagEnum.DO_NOT_CHANGE;
        [XmlAttribute()]
        [DataMember()]
        public FlagEnum createNewDDBeveryXtb
        {
            get
            {
                return this.createNewDDBeveryXtbField;
            }
            set
            {
                this.createNewDDBeveryXtbField = value;
                this.createNewDDBeveryXtbFieldSpecified = true;
            }
        }
        public bool iscreateNewDDBeveryXtbSet
        {
            get { return this.createNewDDBeveryXtbFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Integer attribute whose id, 0xe6e, is much smaller than the others but is still
        /// dispatched by its last decimal digit.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public int tb
            {
            get
            {
                return this.tbField;
            }
            set
            {
                this.tbField = value;
                this.tbFieldSpecified = true;
            }
        }
        public bool istbSet
        {
            get { return this.tbFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Returns a new Cdef on each call with the class name, namespace and a fixed numeric class
        /// id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CreateNewDDB", "AppDataContract", 0x1efbae5e);
        }

		/// <summary>
		/// Copies one field into fieldValue by id and returns its assigned flag. Dispatch is id %
		/// 10, then the exact id. For example, tb has id 0xe6e = 3694, and 3694 % 10 = 4, so it
		/// sits under case 4. Months (5254643) and days (3076183) both end in 3 and share case 3.
		/// Ids that match nothing, such as 0 from getNameToFieldId, leave fieldValue as passed and
		/// return false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			//application logic Fields
            switch (fieldId%10) {
                case 1: // App_CreateNewDDB
                    switch (fieldId) {
                        case 0x978809: // createNewDDBeveryXtb
                                // The enum is boxed as FlagEnum, including the DO_NOT_CHANGE
                                // default when the field was never assigned.
                                fieldValue = this.createNewDDBeveryXtb;
                            return this.createNewDDBeveryXtbFieldSpecified;
                        default: 
                            break;
                    }
                    break;
                case 2: // App_CreateNewDDB
                    switch (fieldId) {
                        case 0xce6f32: // createNewDDBeveryXdays
                                fieldValue = this.createNewDDBeveryXdays;
                            return this.createNewDDBeveryXdaysFieldSpecified;
                        default: 
                            break;
                    }
                    break;
                case 3: // App_CreateNewDDB
                    switch (fieldId) {
                        case 0x502df3: // months
                             fieldValue = this.months;
                            return this.monthsFieldSpecified;
                        case 0x2ef057: // days
                             fieldValue = this.days;
                            return this.daysFieldSpecified;
                        default: 
                            break;
                    }
                    break;
                case 4: // App_CreateNewDDB
                    switch (fieldId) {
                        case 0xe6e: // tb
                             fieldValue = this.tb;
                            return this.tbFieldSpecified;
                        default: 
                            break;
                    }
                    break;
                case 6: // App_CreateNewDDB
                    switch (fieldId) {
                        case 0x5b9ad8: // startingFromDate
                            // This reference check through object is unaffected by any == defined
                            // on CVDate. A null date is reported as a new CVDate with false, so
                            // callers never get null.
                            if((object)startingFromDate == null) {
                               fieldValue = new CvEntitiesDataContract.CVDate();
                               return false;
                            }
                            fieldValue = this.startingFromDate;
                            return this.startingFromDateFieldSpecified;
                        default: 
                            break;
                    }
                    break;
                case 8: // App_CreateNewDDB
                    switch (fieldId) {
                        case 0xb620e: // createNewDDBeveryXmonths
                                fieldValue = this.createNewDDBeveryXmonths;
                            return this.createNewDDBeveryXmonthsFieldSpecified;
                        default: 
                            break;
                    }
                    break;
            }
			return false;
		}

		/// <summary>
		/// Assigns one field by id through its property, raising the matching flag. The casts are
		/// unboxing or reference casts: numeric fields expect a boxed int and enum fields a boxed
		/// FlagEnum, and null for either throws NullReferenceException. Null for startingFromDate
		/// is stored and still marks it as specified. Ids that match no case change nothing.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId%10){   
				case 1: // App_CreateNewDDB
                    switch(fieldId){
                        case 0x978809: // createNewDDBeveryXtb
                            this.createNewDDBeveryXtb = (FlagEnum) fieldValue; 
                            break;
                        default: 
                            break;
                    }
					break;
				case 2: // App_CreateNewDDB
                    switch(fieldId){
                        case 0xce6f32: // createNewDDBeveryXdays
                            this.createNewDDBeveryXdays = (FlagEnum) fieldValue; 
                            break;
                        default: 
                            break;
                    }
					break;
				case 3: // App_CreateNewDDB
                    switch(fieldId){
                        case 0x502df3: // months
                            // A boxed long or any other numeric type fails this unboxing cast; no
                            // numeric conversion is attempted.
                            this.months = (int) fieldValue; 
                            break;
                        case 0x2ef057: // days
                            this.days = (int) fieldValue; 
                            break;
                        default: 
                            break;
                    }
					break;
				case 4: // App_CreateNewDDB
                    switch(fieldId){
                        case 0xe6e: // tb
                            this.tb = (int) fieldValue; 
                            break;
                        default: 
                            break;
                    }
					break;
				case 6: // App_CreateNewDDB
                    switch(fieldId){
                        case 0x5b9ad8: // startingFromDate
                            // This is a reference cast, so a null date is stored and
                            // startingFromDateFieldSpecified is still raised.
                            this.startingFromDate = (CvEntitiesDataContract.CVDate) fieldValue; 
                            break;
                        default: 
                            break;
                    }
					break;
				case 8: // App_CreateNewDDB
                    switch(fieldId){
                        case 0xb620e: // createNewDDBeveryXmonths
                            this.createNewDDBeveryXmonths = (FlagEnum) fieldValue; 
                            break;
                        default: 
                            break;
                    }
					break;
			}
		}

        /// <summary>
        /// The switch has only a default branch, so every id returns null, since no field here is a
        /// list that would need element instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
				default:
					return null;
			}
        }

		/// <summary>
		/// Exact, case-sensitive lookup from name to id. Any other name, null included, gives 0,
		/// which every dispatch method treats as unknown.
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName) {
                case "months" :
                    return 0x502df3;
                case "startingFromDate" :
                    return 0x5b9ad8;
                case "createNewDDBeveryXmonths" :
                    return 0xb620e;
                case "days" :
                    return 0x2ef057;
                case "createNewDDBeveryXdays" :
                    return 0xce6f32;
                case "createNewDDBeveryXtb" :
                    return 0x978809;
                case "tb" :
                    return 0xe6e;
				default:
					return 0;
			}
		}

		/// <summary>
		/// Describes one field by id with the same two-level dispatch. The third Fdef argument is
		/// the id in decimal, for example 0xb620e = 745998 for createNewDDBeveryXmonths, which is
		/// found under case 8. The fifth argument is true only for the three FlagEnum fields.
		/// Unknown ids return null.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10) {  
				case 1: // App_CreateNewDDB
                    switch(fieldId) {
                        case 0x978809: // createNewDDBeveryXtb
                            return new Fdef("createNewDDBeveryXtb", PrimitiveType.Enum, 9930761, false, true);
                        default:
                            return null;
                    }
				case 2: // App_CreateNewDDB
                    switch(fieldId) {
                        case 0xce6f32: // createNewDDBeveryXdays
                            return new Fdef("createNewDDBeveryXdays", PrimitiveType.Enum, 13528882, false, true);
                        default:
                            return null;
                    }
				case 3: // App_CreateNewDDB
                    switch(fieldId) {
                        case 0x502df3: // months
                            return new Fdef("months", PrimitiveType.StandardInt32, 5254643, false, false);
                        case 0x2ef057: // days
                            return new Fdef("days", PrimitiveType.StandardInt32, 3076183, false, false);
                        default:
                            return null;
                    }
				case 4: // App_CreateNewDDB
                    switch(fieldId) {
                        case 0xe6e: // tb
                            return new Fdef("tb", PrimitiveType.StandardInt32, 3694, false, false);
                        default:
                            return null;
                    }
				case 6: // App_CreateNewDDB
                    switch(fieldId) {
                        case 0x5b9ad8: // startingFromDate
                            return new Fdef("startingFromDate", PrimitiveType.CSMessable, 6003416, false, false);
                        default:
                            return null;
                    }
				case 8: // App_CreateNewDDB
                    switch(fieldId) {
                        case 0xb620e: // createNewDDBeveryXmonths
                            return new Fdef("createNewDDBeveryXmonths", PrimitiveType.Enum, 745998, false, true);
                        default:
                            return null;
                    }
				default:
					return null;
			}
		}

		/// <summary>
		/// Builds a new seven-entry list on each call, equal entry for entry to getFieldDef. The
		/// entries follow declaration order, except that startingFromDate comes last.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
			lst.Add(new Fdef("months", PrimitiveType.StandardInt32, 5254643, false, false));
			lst.Add(new Fdef("createNewDDBeveryXmonths", PrimitiveType.Enum, 745998, false, true));
			lst.Add(new Fdef("days", PrimitiveType.StandardInt32, 3076183, false, false));
			lst.Add(new Fdef("createNewDDBeveryXdays", PrimitiveType.Enum, 13528882, false, true));
			lst.Add(new Fdef("createNewDDBeveryXtb", PrimitiveType.Enum, 9930761, false, true));
			lst.Add(new Fdef("tb", PrimitiveType.StandardInt32, 3694, false, false));
			lst.Add(new Fdef("startingFromDate", PrimitiveType.CSMessable, 6003416, false, false));
			return lst;
		}

		/// <summary>
		/// Returns a new attribute of the requested kind for one field id: XmlAttributeAttribute
		/// for the six integer and enum fields, an unnamed unqualified XmlElementAttribute for
		/// startingFromDate, and IMWSDataMember for all seven. Any other kind for a known field
		/// returns null from its inner switch, and an unknown id breaks out to the final return.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10) {
				case 1: // App_CreateNewDDB
                    switch(fieldId) {
                        case 0x978809: // createNewDDBeveryXtb
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
							}
						default: break;
					}
					break;
				case 2: // App_CreateNewDDB
                    switch(fieldId) {
                        case 0xce6f32: // createNewDDBeveryXdays
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
							}
						default: break;
					}
					break;
				case 3: // App_CreateNewDDB
                    switch(fieldId) {
                        case 0x502df3: // months
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
							}
                        case 0x2ef057: // days
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
							}
						default: break;
					}
					break;
				case 4: // App_CreateNewDDB
                    switch(fieldId) {
                        case 0xe6e: // tb
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
							}
						default: break;
					}
					break;
				case 6: // App_CreateNewDDB
                    switch(fieldId) {
                        case 0x5b9ad8: // startingFromDate
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
									// Matches the unnamed XmlElement on startingFromDate, so the
									// element keeps the property name.
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
							}
						default: break;
					}
					break;
				case 8: // App_CreateNewDDB
                    switch(fieldId) {
                        case 0xb620e: // createNewDDBeveryXmonths
							switch(attributeName){
								case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
									return new System.Xml.Serialization.XmlAttributeAttribute();
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:
									return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
							}
						default: break;
					}
					break;
			}
			// Reached only for ids that match no inner case.
			return null;
		}

		/// <summary>
		/// Returns a new class-level attribute: the data-contract marker, Serializable, or an
		/// XmlRoot named App_CreateNewDDB with an empty namespace and IsNullable false, as declared
		/// on the class. Other kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName){
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_CreateNewDDB"){Namespace="", IsNullable=false};
                default:
                    return null;
			}
		}

        /// <summary>
        /// Seven public flags, all false at construction. Setters raise them and nothing here
        /// clears them, so marking a field as unset again means writing false to its flag directly.
        /// </summary>
        public bool monthsFieldSpecified = false;
        
        public bool startingFromDateFieldSpecified = false;
        
        public bool createNewDDBeveryXmonthsFieldSpecified = false;
        
        public bool daysFieldSpecified = false;
        
        public bool createNewDDBeveryXdaysFieldSpecified = false;
        
        public bool createNewDDBeveryXtbFieldSpecified = false;
        
        public bool tbFieldSpecified = false;
    }
}
