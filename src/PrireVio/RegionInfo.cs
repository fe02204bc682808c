/*
 * RegionInfo holds five region values (display name, latitude, name, numeric id and longitude),
 * each written as an XML attribute of a CVModels_RegionInfo root. Every property setter also
 * raises a matching "specified" flag, which is how the class tells an assigned value from a
 * default one. The overrides in the Methods region give the CSMessageBase base type generic access
 * by integer field id. A caller turns a field name into an id with getNameToFieldId, then uses
 * that id with getFieldValue, setFieldValue, getFieldDef or getFieldAttribute. Those calls share
 * the same id constants and the same last-digit dispatch, so an id change must be made in all of
 * them together.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes as new objects on request, so the
    /// root name and its empty namespace must be kept the same in both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RegionInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class RegionInfo : CSMessageBase {
        
        private string displayNameField;
        
        private string latitudeField;
        
        private string nameField;
        
        /// <summary>
        /// The int field starts at 0, so an id that was never assigned reads as 0; only
        /// idFieldSpecified tells that apart from an assigned 0.
        /// </summary>
        private int idField;

        private string longitudeField;

        /// <summary>
        /// The flags start false, and only the matching property setter sets one to true; nothing
        /// in this class sets one back to false. getFieldValue returns them as its "has a value"
        /// answer.
        /// </summary>
        public bool displayNameFieldSpecified = false;
        public bool latitudeFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool longitudeFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                // Storing the value and then raising the flag means assigning null still counts as
                // set, so isdisplayNameSet reports true afterwards.
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads displayNameFieldSpecified directly, so it is true after any assignment through
        /// displayName, including null or an empty string.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string latitude {
            get {
                return this.latitudeField;
            }
            set {
                this.latitudeField = value;
                this.latitudeFieldSpecified = true;
            }
        }

        public bool islatitudeSet {
            get {
                return this.latitudeFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id {
            get {
                return this.idField;
            }
            set {
                // Assigning 0 still raises idFieldSpecified, so an explicit 0 and a never-set id
                // give the same value but different flags.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string longitude {
            get {
                return this.longitudeField;
            }
            set {
                this.longitudeField = value;
                this.longitudeFieldSpecified = true;
            }
        }

        public bool islongitudeSet {
            get {
                return this.longitudeFieldSpecified;
            }
            set {
                
            }
        }
        #region Methods for RegionInfo

        /// <summary>
        /// The descriptor carries the class name, its namespace and a fixed number; the name and
        /// namespace match the declarations above.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef ("RegionInfo", "PrireVio", 2015904226);
        }
        /// <summary>
        /// Writes the current property value into fieldValue and returns whether that field was
        /// ever assigned. For an unset id it still writes the boxed 0 and returns false. For an
        /// unknown id fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ){
            // Dispatch uses the last decimal digit before the exact compare. For example, 3148207
            // % 10 = 7 leads to case 7, which fails the 3373707 test and then matches longitude. A
            // negative id gives a negative remainder in C#, such as -3355 % 10 = -5, which matches
            // no case and falls to return false.
            switch(fieldId % 10 ){
                case 1: {
                    // 2872941
                    if(fieldId == 2872941 ){
                        fieldValue = displayName;
                        return this.displayNameFieldSpecified; 
                    }
                    break;
                }
                case 5: {
                    // 3355
                    if(fieldId == 3355 ){
                        fieldValue = id;
                        return this.idFieldSpecified; 
                    }
                    break;
                }
                case 7: {
                    // 3373707, 3148207
                    if(fieldId == 3373707 ){
                        fieldValue = name;
                        return this.nameFieldSpecified; 
                    }
                    // Case 7 has to test both ids ending in 7, so the second check is reached only
                    // when the first fails.
                    if(fieldId == 3148207 ){
                        fieldValue = longitude;
                        return this.longitudeFieldSpecified; 
                    }
                    break;
                }
                case 8: {
                    // 2862188
                    if(fieldId == 2862188 ){
                        fieldValue = latitude;
                        return this.latitudeFieldSpecified; 
                    }
                    break;
                }
                case 6: {
                    break;
                }
            } // end switch
            // Reached for any id that matches no field, including ids whose last digit matches a
            // case but whose full value does not.
            return false;
        }
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so each successful
        /// assignment also raises the field's specified flag. An unknown id changes nothing and
        /// reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue ){
            switch(fieldId % 10 ){
                case 1: {
                    // 2872941
                    if(fieldId == 2872941 ){
                        // The string cast accepts null and stores it. A non-string value throws
                        // InvalidCastException before the property is touched.
                        this.displayName = (string)fieldValue;
                        break;
                    }
                    break;
                }
                case 5: {
                    // 3355
                    if(fieldId == 3355 ){
                        // Unboxing needs an exact boxed int. Null throws NullReferenceException,
                        // and a boxed long or short throws InvalidCastException, so id and its
                        // flag stay unchanged in those cases.
                        this.id = (int)fieldValue;
                        break;
                    }
                    break;
                }
                case 7: {
                    // 3373707, 3148207
                    if(fieldId == 3373707 ){
                        this.name = (string)fieldValue;
                        break;
                    }
                    if(fieldId == 3148207 ){
                        this.longitude = (string)fieldValue;
                        break;
                    }
                    break;
                }
                case 8: {
                    // 2862188
                    if(fieldId == 2862188 ){
                        this.latitude = (string)fieldValue;
                        break;
                    }
                    break;
                }
                case 6: {
                    break;
                }
            } // end switch
        }
        public override object getElementInstance(int fieldId){
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. "Name" or a null string match no case and give 0,
        /// which no field here uses, so 0 works as the "no such field" answer for the id-based
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName ){
                case "displayName": {
                    return 2872941;
                } 
                case "latitude": {
                    return 2862188;
                } 
                case "name": {
                    return 3373707;
                } 
                case "id": {
                    return 3355;
                } 
                case "longitude": {
                    return 3148207;
                } 
            } // end switch
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor on each call, with the same name, type and id as the matching
        /// entry from getAllFields. An unknown id gives null, so callers must check before using
        /// the result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch(fieldId % 10 ){
                case 1: {
                    // 2872941
                    if(fieldId == 2872941 ){
                        // displayName, name, longitude and latitude use t_string_en, while id
                        // alone uses t_int. setFieldValue casts with the same split, so the two
                        // must change together.
                        return new XmlManagedMsg.Fdef ("displayName", XmlManagedMsg.PrimitiveType.t_string_en, 2872941, false, false); 
                    }
                    break;
                }
                case 5: {
                    // 3355
                    if(fieldId == 3355 ){
                        return new XmlManagedMsg.Fdef ("id", XmlManagedMsg.PrimitiveType.t_int, 3355, false, false); 
                    }
                    break;
                }
                case 7: {
                    // 3373707, 3148207
                    if(fieldId == 3373707 ){
                        return new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.t_string_en, 3373707, false, false); 
                    }
                    if(fieldId == 3148207 ){
                        return new XmlManagedMsg.Fdef ("longitude", XmlManagedMsg.PrimitiveType.t_string_en, 3148207, false, false); 
                    }
                    break;
                }
                case 8: {
                    // 2862188
                    if(fieldId == 2862188 ){
                        return new XmlManagedMsg.Fdef ("latitude", XmlManagedMsg.PrimitiveType.t_string_en, 2862188, false, false); 
                    }
                    break;
                }
                case 6: {
                    break;
                }
            } // end switch
            return null;
        }
        /// <summary>
        /// Returns a new list on each call, so a caller can change it without touching the next
        /// result. The order is displayName, latitude, name, id, longitude, the same as the backing
        /// fields, not the order of the switch cases.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
            System.Collections.Generic.List<XmlManagedMsg.Fdef> x = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            // The ids here must match those in getNameToFieldId and in each switch. For example,
            // latitude is 2862188 here, and 2862188 % 10 = 8 routes it to case 8 elsewhere.
            x.Add (new XmlManagedMsg.Fdef ("displayName", XmlManagedMsg.PrimitiveType.t_string_en, 2872941, false, false)); 
            x.Add (new XmlManagedMsg.Fdef ("latitude", XmlManagedMsg.PrimitiveType.t_string_en, 2862188, false, false)); 
            x.Add (new XmlManagedMsg.Fdef ("name", XmlManagedMsg.PrimitiveType.t_string_en, 3373707, false, false)); 
            x.Add (new XmlManagedMsg.Fdef ("id", XmlManagedMsg.PrimitiveType.t_int, 3355, false, false)); 
            x.Add (new XmlManagedMsg.Fdef ("longitude", XmlManagedMsg.PrimitiveType.t_string_en, 3148207, false, false)); 
            return x;
        }
        /// <summary>
        /// Resolves the field with the same last-digit dispatch, then chooses by attributeName. It
        /// returns a new attribute with no arguments set for either supported kind. An unknown id,
        /// or any other attribute kind, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName ){
            switch(fieldId % 10 ){
                case 1: {
                    // 2872941
                    if(fieldId == 2872941 ){ 
                        // The switch on attributeName ends every path in a return, so the break
                        // after it is reached only when the id check above fails.
                        switch(attributeName ){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                // required:false, t_string_en
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute(); 
                                return xmlAttributeAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                // required:false, xmlName:displayName, type:t_string_en
                                XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember (); 
                                return iMWSDataMember;
                            }
                            /* only two attributes for field element */
                            default: {
                                return null; 
                            }
                        } // end switch(attributeName )
                    }
                    break;
                }
                case 5: {
                    // 3355
                    if(fieldId == 3355 ){ 
                        switch(attributeName ){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                // required:false, t_int
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute(); 
                                return xmlAttributeAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                // required:false, xmlName:id, type:t_int
                                XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember (); 
                                return iMWSDataMember;
                            }
                            /* only two attributes for field element */
                            default: {
                                return null; 
                            }
                        } // end switch(attributeName )
                    }
                    break;
                }
                case 7: {
                    // 3373707, 3148207
                    if(fieldId == 3373707 ){ 
                        switch(attributeName ){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                // required:false, t_string_en
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute(); 
                                return xmlAttributeAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                // required:false, xmlName:name, type:t_string_en
                                XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember (); 
                                return iMWSDataMember;
                            }
                            /* only two attributes for field element */
                            default: {
                                return null; 
                            }
                        } // end switch(attributeName )
                    }
                    // As in getFieldValue, longitude is reached only after the name id fails the
                    // first test.
                    if(fieldId == 3148207 ){ 
                        switch(attributeName ){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                // required:false, t_string_en
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute(); 
                                return xmlAttributeAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                // required:false, xmlName:longitude, type:t_string_en
                                XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember (); 
                                return iMWSDataMember;
                            }
                            /* only two attributes for field element */
                            default: {
                                return null; 
                            }
                        } // end switch(attributeName )
                    }
                    break;
                }
                case 8: {
                    // 2862188
                    if(fieldId == 2862188 ){ 
                        switch(attributeName ){
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                // required:false, t_string_en
                                System.Xml.Serialization.XmlAttributeAttribute xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute(); 
                                return xmlAttributeAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                // required:false, xmlName:latitude, type:t_string_en
                                XmlManagedMsg.IMWSDataMember iMWSDataMember = new XmlManagedMsg.IMWSDataMember (); 
                                return iMWSDataMember;
                            }
                            /* only two attributes for field element */
                            default: {
                                return null; 
                            }
                        } // end switch(attributeName )
                    }
                    break;
                }
                case 6: {
                    break;
                }
            } // end switch(fieldId % 10 )
            // The shared fallback for ids that fail every exact test, so unknown fields and
            // unsupported attribute kinds both return null.
            return null;
        }
        /// <summary>
        /// Answers for the whole class rather than one field. It supports three attribute kinds and
        /// returns null for any other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ){
            switch(attributeName ){
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    XmlManagedMsg.IMWSDataContract iMWSDataContract = new XmlManagedMsg.IMWSDataContract (); 
                    return iMWSDataContract;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    System.SerializableAttribute serializableAttribute = new System.SerializableAttribute (); 
                    return serializableAttribute;
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    // Rebuilds the XmlRoot declaration on the class with the same element name,
                    // empty namespace and IsNullable false, so the two should be edited together.
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute ("CVModels_RegionInfo"); 
                    xmlRootAttribute.Namespace = ""; 
                    xmlRootAttribute.IsNullable = false; 
                    return xmlRootAttribute;
                }
                // Any attribute kind not listed above, including ones getFieldAttribute handles
                // per field, gives null here.
                default: {
                    return null; 
                } 
            } // end switch
        }

        #endregion // Methods
        
    }
}
