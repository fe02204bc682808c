/*
 * Defines a message that holds a plan count and a list of plan entries, serializable directly
 * through the XML and data-contract attributes on its properties. The CSMessageBase overrides
 * reach the same fields by numeric id. getNameToFieldId supplies the id, and the getters, setters,
 * descriptors and attribute factories select first on its last digit and then on the full value.
 * Property setters raise public Specified flags, which getFieldValue returns as its result, so an
 * assigned value can be told apart from an untouched default.
 */
namespace ApiDataContract {
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using AppDataContract;
    using System.Xml;
    
    
    /// <summary>
    /// The root element is Api_RegionPlans with an empty namespace, and getClassAttribute
    /// reproduces these class-level settings as new attribute objects.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRoot("Api_RegionPlans", Namespace="", IsNullable=false)]
    [DataContract()]
    public class RegionPlans : CSMessageBase {
        private int numOfPlansField;
        private List<RegionPlansInfo> planInfoField;
        
        /// <summary>
        /// Serialized as an XML attribute; any assignment, even 0, sets numOfPlansFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int numOfPlans {
            get {
                return this.numOfPlansField;
            }
            set {
                this.numOfPlansField = value;
                this.numOfPlansFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors numOfPlansFieldSpecified; writing to this property does not change the flag.
        /// </summary>
        public bool isnumOfPlansSet {
            get {
                return this.numOfPlansFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated planInfo elements without a wrapper; assigning null still counts
        /// as set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("planInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.RegionPlansInfo")]
        [DataMember()]
        public List<RegionPlansInfo> planInfo {
            get {
                return this.planInfoField;
            }
            set {
                this.planInfoField = value;
                this.planInfoFieldSpecified = true;
            }
        }
        
        public bool isplanInfoSet {
            get {
                return this.planInfoFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef(){
            return new Cdef("RegionPlans", "ApiDataContract", 1984013238);
        }

        /// <summary>
        /// The result is the Specified flag of the chosen field, not whether a value exists. An
        /// unmatched id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The two ids end in different digits (6006647 % 10 = 7, 6943853 % 10 = 3), so each
			// has its own case. Any other final digit falls straight through to false.
			int lastDigit = fieldId % 10;
            switch(lastDigit) {
                case 7:
                    if (fieldId == 6006647) {
                        // A null list is handed back as a new empty list with false, whatever the
                        // Specified flag says.
                        if (this.planInfo == null) {
                            fieldValue=new List<RegionPlansInfo>();
                            return false; 	
                        }
                        fieldValue = this.planInfo;
                        return this.planInfoFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 6943853) {
                        fieldValue = this.numOfPlans;
                        return this.numOfPlansFieldSpecified;
                    }
                    break;
            }
            return false;

        }

        /// <summary>
        /// Goes through the property setters, so the Specified flag for the written field becomes
        /// true. Ids that match nothing are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int lastDigit = fieldId % 10;
            switch(lastDigit) {
                case 7:
                    if (fieldId == 6006647) {
                        this.planInfo = (List<RegionPlansInfo>)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 6943853) {
                        // Needs a boxed int: a value of another type throws InvalidCastException,
                        // and null cannot be unboxed to int.
                        this.numOfPlans = (int)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the planInfo id yields an object, a new RegionPlansInfo; the scalar id and unknown
        /// ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int lastDigit = fieldId % 10;
            switch(lastDigit) {
                case 7:
                    if (fieldId == 6006647) {
                        return new RegionPlansInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names only. Any other name, or null, returns 0, which ends in
        /// digit 0 and so matches no case in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "numOfPlans":
                    return 6943853;
                case "planInfo":
                    return 6006647;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Gives the same descriptors that getAllFields lists; an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
			int lastDigit = fieldId % 10;
            switch(lastDigit) {
                case 7:
                    if (fieldId == 6006647) {
                        return new Fdef("planInfo", PrimitiveType.Array, 6006647, true, false);
                    }
                    break;
                case 3:
                    if (fieldId == 6943853) {
                        return new Fdef("numOfPlans", PrimitiveType.Integer, 6943853, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list each call, with numOfPlans first and planInfo second. Only the array entry
        /// has its fourth argument set to true.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lstFdef = new System.Collections.Generic.List<Fdef>();
		    lstFdef.Add(new Fdef("numOfPlans", PrimitiveType.Integer, 6943853, false, false));
            lstFdef.Add(new Fdef("planInfo", PrimitiveType.Array, 6006647, true, false));
            return lstFdef;
					
        }

        /// <summary>
        /// Each call builds fresh attribute objects matching the ones on the properties. Attribute
        /// kinds a field does not carry, and unknown ids, yield null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int lastDigit =fieldId%10;
            switch(lastDigit)
            {
                case 7:
                    if (fieldId == 6006647) {
                        switch(attributeName) {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("planInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
						        return new ListAttribute("ApiMsg.RegionPlansInfo");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6943853) {
                        switch(attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null; 
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
            switch(attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RegionPlans") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// False until the matching property setter runs; being public, they can also be changed
        /// directly, which alters what getFieldValue reports.
        /// </summary>
        public bool numOfPlansFieldSpecified = false;
        public bool planInfoFieldSpecified = false;

        public RegionPlans() {
        }
    }
}
