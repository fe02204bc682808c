/*
 * Carries a response that holds four optional lists of file-distribution records: access times and
 * modification times (both SRMFileDistByTime), and distributions by type and by size. Each
 * property setter stores the list reference and raises a public ...FieldSpecified flag. The
 * CSMessageBase overrides expose the lists through integer field ids, matched first by fieldId %
 * 10 and then exactly. When a property is null, getFieldValue hands back a fresh empty list
 * instead of null. getElementInstance creates a new element of the matching record type for each
 * list id, so generic code can obtain an element object for a list field from its id alone.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMFileSystemsBySubclientIDResponse", Namespace="", IsNullable=false)]
    [DataContract]
    public class SRMFileSystemsBySubclientIDResponse : CSMessageBase
    {
        /// <summary>
        /// Holds the caller's list instance itself, so later changes to that list show through this
        /// property.
        /// </summary>
        private System.Collections.Generic.List<SRMFileDistByTime> accessTimesField;

        /// <summary>
        /// XmlElement with no wrapper element: XmlSerializer writes each item as its own
        /// accessTimes element directly under the root, with no namespace qualification.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessTimes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [DataMember]
        public System.Collections.Generic.List<SRMFileDistByTime> accessTimes
        {
            get
            {
                return this.accessTimesField;
            }
            set
            {
                // Assigning null still marks the list as specified. getFieldValue reports false
                // anyway, because its null check runs before the flag is read.
                this.accessTimesField = value;
                this.accessTimesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments. The flag changes only through the accessTimes
        /// setter or by writing the public field.
        /// </summary>
        public bool isaccessTimesSet
        {
            get
            {
                return accessTimesFieldSpecified;
            }
            set
            {
            }
        }

        private System.Collections.Generic.List<SRMFileDistByType> distsByTypeField;

        [System.Xml.Serialization.XmlElementAttribute("distsByType", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByType")]
        [DataMember]
        public System.Collections.Generic.List<SRMFileDistByType> distsByType
        {
            get
            {
                return this.distsByTypeField;
            }
            set
            {
                this.distsByTypeField = value;
                this.distsByTypeFieldSpecified = true;
            }
        }

        public bool isdistsByTypeSet
        {
            get
            {
                return distsByTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// modTimes has the same SRMFileDistByTime element type as accessTimes. The two are told
        /// apart only by field id and element name.
        /// </summary>
        private System.Collections.Generic.List<SRMFileDistByTime> modTimesField;

        [System.Xml.Serialization.XmlElementAttribute("modTimes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistByTime")]
        [DataMember]
        public System.Collections.Generic.List<SRMFileDistByTime> modTimes
        {
            get
            {
                return this.modTimesField;
            }
            set
            {
                this.modTimesField = value;
                this.modTimesFieldSpecified = true;
            }
        }

        public bool ismodTimesSet
        {
            get
            {
                return modTimesFieldSpecified;
            }
            set
            {
            }
        }

        private System.Collections.Generic.List<SRMFileDistBySize> distsBySizeField;

        [System.Xml.Serialization.XmlElementAttribute("distsBySize", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ElleRix.SRMFileDistBySize")]
        [DataMember]
        public System.Collections.Generic.List<SRMFileDistBySize> distsBySize
        {
            get
            {
                return this.distsBySizeField;
            }
            set
            {
                this.distsBySizeField = value;
                this.distsBySizeFieldSpecified = true;
            }
        }

        public bool isdistsBySizeSet
        {
            get
            {
                return distsBySizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class descriptor built from the class name, the namespace name and a fixed numeric code.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef ("SRMFileSystemsBySubclientIDResponse", "ElleRix", 268435480);
        }


        /// <summary>
        /// Gets the field value for the given field ID
        /// </summary>
        /// <param name="fieldId"></param>
        /// <returns>the field fieldValue for the specified field ID. 
        ///          This function returns true if the fieldValue is not the default value for this class.
        /// </returns>
        public override bool getFieldValue (int fieldId, ref object fieldValue) 
        {
            // Each case digit is the id's last digit: 2720100 → 0 (modTimes), 1638942 → 2
            // (distsByType), 1594085 → 5 (distsBySize), 14098498 → 8 (accessTimes). All other
            // digits return false without touching fieldValue.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2720100) {
                    // A null list puts a new empty list in fieldValue and returns false. That list
                    // is not stored, so modTimes stays null and adding to the returned list
                    // changes nothing on this object. For example, modTimes = null sets the flag
                    // true, yet this branch still returns false.
                    if (modTimes == null){
                        fieldValue = new List<SRMFileDistByTime>();
                        return false;
                    }
                    // Otherwise the stored list itself is handed out, so a caller that edits it
                    // edits this message's list.
                    fieldValue = modTimes;
                    return modTimesFieldSpecified;
                }
                break;

            case 2:
                if (fieldId == 1638942) {
                    if (distsByType == null){
                        fieldValue = new List<SRMFileDistByType>();
                        return false;
                    }
                    fieldValue = distsByType;
                    return distsByTypeFieldSpecified;
                }
                break;

            case 5:
                if (fieldId == 1594085) {
                    if (distsBySize == null){
                        fieldValue = new List<SRMFileDistBySize>();
                        return false;
                    }
                    fieldValue = distsBySize;
                    return distsBySizeFieldSpecified;
                }
                break;

            case 8:
                if (fieldId == 14098498) {
                    if (accessTimes == null){
                        fieldValue = new List<SRMFileDistByTime>();
                        return false;
                    }
                    fieldValue = accessTimes;
                    return accessTimesFieldSpecified;
                }
                break;

            default:
                return false;
            }
            // Reached when the digit matched a case but the exact id did not. For example, 2720110
            // gives digit 0, fails the comparison with 2720100, and returns false.
            return false;
        }

        /// <summary>
        /// Sets the field value for the given field ID.
        /// </summary>
        /// <param name="fieldId"></param>
        /// <param name="fieldValue"></param>
        public override void setFieldValue (int fieldId, object fieldValue) 
        {
            // Unknown ids are ignored. Each cast requires the exact List type, so a list of
            // another element type, or an array, throws InvalidCastException. null passes the
            // cast, stores null and sets the flag.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2720100) {
                    this.modTimes = (List<SRMFileDistByTime>) fieldValue;
                }
                break;

            case 2:
                if (fieldId == 1638942) {
                    this.distsByType = (List<SRMFileDistByType>) fieldValue;
                }
                break;

            case 5:
                if (fieldId == 1594085) {
                    this.distsBySize = (List<SRMFileDistBySize>) fieldValue;
                }
                break;

            case 8:
                if (fieldId == 14098498) {
                    this.accessTimes = (List<SRMFileDistByTime>) fieldValue;
                }
                break;

            default:
                break;
            }
            return;
        }

        /// <summary>
        /// Returns a new default element of the record type that a list field holds, or null for
        /// unknown ids. accessTimes and modTimes both produce SRMFileDistByTime.
        /// </summary>
        public override object getElementInstance (int fieldId) 
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2720100) {
                    return new SRMFileDistByTime();
                }
                break;

            case 2:
                if (fieldId == 1638942) {
                    return new SRMFileDistByType();
                }
                break;

            case 5:
                if (fieldId == 1594085) {
                    return new SRMFileDistBySize();
                }
                break;

            case 8:
                if (fieldId == 14098498) {
                    return new SRMFileDistByTime();
                }
                break;

            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive. Unknown names give 0, which matches no field id in the lookups below.
        /// </summary>
        public override int getNameToFieldId (string fieldName) 
        {
            switch (fieldName) {
            case "accessTimes":
                return 14098498;

            case "distsByType":
                return 1638942;

            case "modTimes":
                return 2720100;

            case "distsBySize":
                return 1594085;

            default:
                return 0;
            }
        }

        /// <summary>
        /// All four fields use PrimitiveType.Complex with the fourth argument true. Every one of
        /// them is a List, unlike the scalar fields in the other messages, which pass false.
        /// Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef (int fieldId) 
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2720100) {
                    return new Fdef("modTimes", PrimitiveType.Complex, 2720100, true,false);
                }
                break;

            case 2:
                if (fieldId == 1638942) {
                    return new Fdef("distsByType", PrimitiveType.Complex, 1638942, true,false);
                }
                break;

            case 5:
                if (fieldId == 1594085) {
                    return new Fdef("distsBySize", PrimitiveType.Complex, 1594085, true,false);
                }
                break;

            case 8:
                if (fieldId == 14098498) {
                    return new Fdef("accessTimes", PrimitiveType.Complex, 14098498, true,false);
                }
                break;

            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("accessTimes", PrimitiveType.Complex, 14098498, true,false));
            list.Add(new Fdef("distsByType", PrimitiveType.Complex, 1638942, true,false));
            list.Add(new Fdef("modTimes", PrimitiveType.Complex, 2720100, true,false));
            list.Add(new Fdef("distsBySize", PrimitiveType.Complex, 1594085, true,false));
            return list;
        }

        /// <summary>
        /// For each list field, rebuilds the XmlElement, List and DataMember attributes. The
        /// element names and the Unqualified form repeat those declared on the properties. Any
        /// other attribute kind, XmlAttribute included, returns null, and so does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 2720100) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("modTimes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistByTime");
                        case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                    break;
                    }
                }
                break;

            case 2:
                if (fieldId == 1638942) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("distsByType") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistByType");
                        case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                    break;
                    }
                }
                break;

            case 5:
                if (fieldId == 1594085) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("distsBySize") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistBySize");
                        case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                    break;
                    }
                }
                break;

            case 8:
                if (fieldId == 14098498) {
                    switch(attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("accessTimes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMFileDistByTime");
                        case AttributeEnum.DataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                    break;
                    }
                }
                break;

            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Repeats the class-level Serializable and XmlRoot attributes, and returns
        /// IMWSDataContract when DataContractAttribute is requested. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute (AttributeEnum attributeName) 
        {
            switch(attributeName) {
                case AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMFileSystemsBySubclientIDResponse") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Flags raised by the setters. They are plain public fields, so writing one directly
        /// changes what getFieldValue reports without touching the list.
        /// </summary>
        public bool accessTimesFieldSpecified = false;
        public bool distsByTypeFieldSpecified = false;
        public bool modTimesFieldSpecified = false;
        public bool distsBySizeFieldSpecified = false;
    }
}
