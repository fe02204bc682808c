/*
 * Holds a latitude and longitude pair as a message; the pair serializes as XML attributes of an
 * MDM_Location root or as data members, and can also be read and written by numeric field id. Each
 * setter stores its double and raises a public Specified flag, and getFieldValue returns that
 * flag. getNameToFieldId maps names to ids, which the other metadata overrides dispatch on, by
 * last decimal digit and then exact match.
 */
#pragma warning disable 1591 // Ignore missing xml comments
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace MDMDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="MDM_Location")]
   [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402: FileMayOnlyContainASingleClass", Justification="DalbeRen XmlMgr pattern.")]
   [DataContract]
   public class Location : CSMessageBase {
        
        /// <summary>
        /// Both coordinates start at 0.0, and the value alone cannot tell a coordinate set to zero
        /// from one never set, so the Specified flags carry that difference.
        /// </summary>
        private double latitudeField;
        
        private double longitudeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public double latitude {
            get { return this.latitudeField; }
            // Any assignment, 0.0 included, raises the flag, and nothing but a direct write to the
            // public field lowers it again.
            set { 
               this.latitudeField = value;
               this.latitudeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the flag as a property; assignments to it are discarded.
        /// </summary>
        public bool islatitudeSet {
            get { return latitudeFieldSpecified; }
            set {  }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public double longitude {
            get { return this.longitudeField; }
            set { 
               this.longitudeField = value;
               this.longitudeFieldSpecified = true;
            }
        }

        public bool islongitudeSet {
            get { return longitudeFieldSpecified; }
            set {  }
        }

       // ********** Message Meta Data **********
       override public XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("Location", "MDMDataContract", 0x452A03D5); } 
        /// <summary>
        /// Routes on the last decimal digit, then on the exact id: 0x3009AF is 3148207, ending in
        /// 7, and 0x2BAC6C is 2862188, ending in 8. Since a double cannot be null, there is no
        /// empty-instance fallback; an unset field yields 0.0 with false.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 7:  // "longitude"
                    if (fieldId == 0x3009AF) {
                        // Boxes the double into the object reference.
                        fieldValue = this.longitude;
                        return  longitudeFieldSpecified;
                    } else
                        return false;
                case 8:  // "latitude"
                    if (fieldId == 0x2BAC6C) {
                        fieldValue = this.latitude;
                        return  latitudeFieldSpecified;
                    } else
                        return false;
            }
            return(false);
        }
        /// <summary>
        /// The (double) cast unboxes, so the value must be a boxed double exactly: a boxed int or
        /// float throws InvalidCastException, and null throws NullReferenceException.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 7:  // "longitude"
                    if (fieldId == 0x3009AF) 
                        this.longitude = (double)fieldValue;
                    break;
                case 8:  // "latitude"
                    if (fieldId == 0x2BAC6C) 
                        this.latitude = (double)fieldValue;
                    break;
            } // end switch (fieldId % 10)
        } // end SetField
        /// <summary>
        /// Neither coordinate has per-element instances, so every id yields null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            return(null);
        }

        /// <summary>
        /// Matching is exact and case-sensitive; anything else gives 0, which matches no case in
        /// the id-based methods.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "latitude": return 0x2BAC6C;
                case "longitude": return 0x3009AF;
                default: return 0;
            }
        } // End of getNameToFieldId

        /// <summary>
        /// Both fields are described as eDouble, with a new descriptor per call; an unmatched id
        /// gives null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 7:  // "longitude"
                    if (fieldId == 0x3009AF) { 
                        return new XmlManagedMsg.Fdef("longitude", XmlManagedMsg.PrimitiveType.eDouble, 0x3009AF, false, false);
                    } else
                        return null;
                case 8:  // "latitude"
                    if (fieldId == 0x2BAC6C) { 
                        return new XmlManagedMsg.Fdef("latitude", XmlManagedMsg.PrimitiveType.eDouble, 0x2BAC6C, false, false);
                    } else
                        return null;
            }
            return null;
        }

        /// <summary>
        /// A new list per call, with latitude before longitude as declared.
        /// </summary>
        override public List<Fdef> getAllFields() {
            var mems = new List<Fdef>();
            mems.Add(new Fdef("latitude", XmlManagedMsg.PrimitiveType.eDouble, 0x2BAC6C, false, false));
            mems.Add(new Fdef("longitude", XmlManagedMsg.PrimitiveType.eDouble, 0x3009AF, false, false));
            return mems;
        }
        /// <summary>
        /// Both fields map XmlAttribute to a plain XmlAttributeAttribute and DataMember to
        /// IMWSDataMember; there is no XmlElement mapping, because the coordinates serialize as
        /// attributes.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 7:  // "longitude"
                    if (fieldId == 0x3009AF) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { var a = new System.Xml.Serialization.XmlAttributeAttribute(); return a;}
                            case XmlManagedMsg.AttributeEnum.DataMember: { var a = new IMWSDataMember(); return a;}
                            default: return(null);
                        }
                    } else
                        return(null);
                case 8:  // "latitude"
                    if (fieldId == 0x2BAC6C) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: { var a = new System.Xml.Serialization.XmlAttributeAttribute(); return a;}
                            case XmlManagedMsg.AttributeEnum.DataMember: { var a = new IMWSDataMember(); return a;}
                            default: return(null);
                        }
                    } else
                        return(null);
            }
            return(null);
        }
        /// <summary>
        /// Mirrors the class attributes, naming the root MDM_Location with an empty namespace and
        /// substituting IMWSDataContract for DataContract.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: { var r = new IMWSDataContract(); return r; }
                case XmlManagedMsg.AttributeEnum.Serializable: { var r = new System.SerializableAttribute(); return r; }
                case XmlManagedMsg.AttributeEnum.XmlRoot: { var r = new System.Xml.Serialization.XmlRootAttribute("MDM_Location") { Namespace="", IsNullable=false }; return r; }
                default: return null;
            }
        }

        /// <summary>
        /// These start false and are raised only by the property setters; getFieldValue returns
        /// them as its result.
        /// </summary>
        public bool latitudeFieldSpecified = false;
        public bool longitudeFieldSpecified = false;

    }
}
#pragma warning restore 1591 // Restore the warning about missing xml documentation
