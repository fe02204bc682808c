/*
 * Defines the response message holding a header, a list of QLocation entries and an error, in the
 * same form as the request: typed properties whose setters raise public FieldSpecified flags, plus
 * overrides that reach each field by numeric id. The locations list serializes as repeated
 * unqualified locations elements. It is the one field for which getElementInstance creates an
 * element, a new QLocation. getFieldValue substitutes empty instances for null fields and returns
 * false for them, so a caller reading by id never sees null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace GalaxyUtilitiesDataContract {
    [Serializable]
    [XmlRootAttribute("GalaxyUtilities_QGetLocationsRespMsg", Namespace="", IsNullable=false)]
    [DataContract]
    public class QGetLocationsRespMsg : CSMessageBase {
        
        private GalaxyUtilitiesDataContract.QHeaderMsg headerField;

        /// <summary>
        /// Stays null until a list is assigned, because the getter never creates one; calling
        /// locations.Add on a fresh message throws NullReferenceException.
        /// </summary>
        private System.Collections.Generic.List<GalaxyUtilitiesDataContract.QLocation> locationsField;

        private GalaxyUtilitiesDataContract.QErrorMsg errorField;

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GalaxyUtilitiesDataContract.QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
    
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
   
        /// <summary>
        /// Because XmlElement is applied to a List, XmlSerializer writes each QLocation as its own
        /// locations element directly under the root, with no wrapping element.
        /// </summary>
        [XmlElement("locations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("GalaxyUtilitiesDataContract.QLocation")]
        [DataMember()]
        public System.Collections.Generic.List<GalaxyUtilitiesDataContract.QLocation> locations {
            get {
                return this.locationsField;
            }
            // Assigning marks the field specified but keeps the caller's list object, so later
            // changes to that list show through this property.
            set {
                this.locationsField = value;
                this.locationsFieldSpecified = true;
            }
        }
    
        public bool islocationsSet {
            get {
                return this.locationsFieldSpecified;
            }
            set {
            }
        }
   
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GalaxyUtilitiesDataContract.QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
    
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
   
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("QGetLocationsRespMsg", "GalaxyUtilitiesDataContract", 100663439);
        }
        // Get data for a field. If a message field is not set, return a default instance which may be empty
        public override System.Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Dispatch on the last digit: 10770270 % 10 is 0 for locations, 12898824 % 10 is 4 for
            // error and 3465869 % 10 is 9 for header. Each case then checks the full id.
            switch (fieldId % 10) {
                	case 0:
                             // locations "_0"
                            if (fieldId == 10770270) {
                                // A null list comes back as a new empty List<QLocation> with
                                // false, so callers can iterate without a null check. The empty
                                // list is not stored on the message, so a later read creates
                                // another one.
                                if (this.locations == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<GalaxyUtilitiesDataContract.QLocation>();
                                    return false;
                                }
                                fieldValue = this.locations;
                                return locationsFieldSpecified;
                            }
                        return false;
                	case 4:
                             // error "_4"
                            if (fieldId == 12898824) {
                                if (this.error == null)
                                {
                                    fieldValue = new GalaxyUtilitiesDataContract.QErrorMsg();
                                    return false;
                                }
                                fieldValue = this.error;
                                return errorFieldSpecified;
                            }
                        return false;
                	case 9:
                             // header "_9"
                            if (fieldId == 3465869) {
                                if (this.header == null)
                                {
                                    fieldValue = new GalaxyUtilitiesDataContract.QHeaderMsg();
                                    return false;
                                }
                                fieldValue = this.header;
                                return headerFieldSpecified;
                            }
                        return false;
            }
            // Unmatched ids return false and leave fieldValue untouched.
            return false;
        }

        // Set data for a field. 
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Routed through the properties so the specified flags are raised. A value of another
            // type throws InvalidCastException, while null is accepted and stored with the flag
            // set.
            switch (fieldId % 10) {
                	case 0:
                             // locations "_0"
                            if (fieldId == 10770270)
                                this.locations = (System.Collections.Generic.List<GalaxyUtilitiesDataContract.QLocation>)fieldValue;
                        break;
                	case 4:
                             // error "_4"
                            if (fieldId == 12898824)
                                this.error = (GalaxyUtilitiesDataContract.QErrorMsg)fieldValue;
                        break;
                	case 9:
                             // header "_9"
                            if (fieldId == 3465869)
                                this.header = (GalaxyUtilitiesDataContract.QHeaderMsg)fieldValue;
                        break;
            }
        }

        // Get a default instance for a Message field - an embedded message
        public override object getElementInstance(int fieldId)  { 
            // Only the locations id yields an instance, a new QLocation for one list entry;
            // header, error and unknown ids return null.
            switch (fieldId % 10)
            {
                    case 0:
                             // locations "_0"
                            if (fieldId == 10770270) {
                                return new GalaxyUtilitiesDataContract.QLocation();
    }
                        break;
            }
            return null;
        }

        //get fieldId for a field
        public override System.Int32 getNameToFieldId(System.String fieldName){
            	// Exact, case-sensitive names. An unknown name yields 0, which matches no field id
            	// here, so lookups with it return null or false.
            	switch (fieldName) {
                    			case "header":
                	        return 3465869;
                    			case "locations":
                	        return 10770270;
                    			case "error":
                	        return 12898824;
                default:
                    return 0;
    	}
        }

        /// <summary>
        /// locations is described as a Message field whose first flag is true, the only such case
        /// in this file; header and error have both flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10){
                	case 0:

                             // locations "_0"
                            if (fieldId == 10770270)
                                return new XmlManagedMsg.Fdef("locations", XmlManagedMsg.PrimitiveType.Message, 10770270, true, false);
                        break;
                	case 4:
                             // error "_4"
                            if (fieldId == 12898824)
                                return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
                        break;
                	case 9:

                             // header "_9"
                            if (fieldId == 3465869)
                                return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false);
                        break;
            }
            return null;
        }

        // Get list of all fields.
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Fields appear in declaration order, header first, whereas the id switches are
            // ordered by last digit 0, 4, 9.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.Message, 3465869, false, false));
            lst.Add(new XmlManagedMsg.Fdef("locations", XmlManagedMsg.PrimitiveType.Message, 10770270, true, false));
            lst.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));
            return lst;
        }

        // Get attribute of a given field 
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For locations, XmlElement carries the explicit name locations, and a List request
            // returns a ListAttribute built from a type-name string. Header and error answer only
            // XmlElement and DataMember. Any other combination, or an unknown id, gives null.
            switch (fieldId % 10)
            {
                	case 0:
                             // locations "_0"
                            if (fieldId == 10770270) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                        		    return new XmlElementAttribute("locations") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("GalaxyUtilitiesMsg.QLocation");
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                	break;
                	case 4:
                             // error "_4"
                            if (fieldId == 12898824) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                        		    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                	break;
                	case 9:
                             // header "_9"
                            if (fieldId == 3465869) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElement:
                        		    return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                	break;
            }
            return null;
        }

        // Retrieve an attribute for the message (typically XML and DataContract 
        // serialization attributes)
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Class-level attributes rebuilt to match the declaration: an IMWSDataContract for
            // DataContract, the root name with empty namespace and IsNullable false for XmlRoot,
            // and SerializableAttribute; anything else yields null.
            switch (attributeName) {
                    case AttributeEnum.DataContract:
                        return new XmlManagedMsg.IMWSDataContract();
                     case AttributeEnum.XmlRoot:
                        return new XmlRootAttribute("GalaxyUtilities_QGetLocationsRespMsg") {Namespace="", IsNullable=false};
                    case AttributeEnum.Serializable:
                        return new SerializableAttribute();
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// All three flags start false and are raised only by the property setters or by direct
        /// writes; nothing in this class sets them back to false.
        /// </summary>
        public System.Boolean headerFieldSpecified = false;

        public System.Boolean locationsFieldSpecified = false;

        public System.Boolean errorFieldSpecified = false;
    }
}
