/*
 * Describes one replication pair: an integer id, source and destination GuidName objects, and a
 * list of ReplicationDiskMapping volume pairs. The id is written as an XML attribute and the other
 * three as child elements. Each setter raises its own Specified flag, and the field-id methods go
 * through the properties, so flags stay in step on either path. getFieldValue replaces a null
 * GuidName or list with a new empty placeholder and returns false, while id comes back as stored,
 * 0 if never set. Two ids share last digit 5, so that case tests both in turn.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using PrireVio;
using XmlManagedMsg;

namespace PrireVio
{
    [Serializable]
    [XmlRootAttribute("CVModels_ReplicationPairMappings", Namespace="", IsNullable = false)]
    [DataContractAttribute]
    public class ReplicationPairMappings : CSMessageBase
    {
        /// <summary>
        /// Null until set; getFieldValue substitutes a new GuidName when it is null.
        /// </summary>
        private PrireVio.GuidName destinationField;

        private List<PrireVio.ReplicationDiskMapping> volumesField;

        /// <summary>
        /// Value type, so it defaults to 0; only idFieldSpecified tells an explicit 0 apart from an
        /// unset id.
        /// </summary>
        private int idField;

        private PrireVio.GuidName sourceField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public PrireVio.GuidName destination {
            get {
                return this.destinationField;
            }
            // Any assignment, null included, sets destinationFieldSpecified to true.
            set {
                this.destinationField = value;
                this.destinationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes writes to this property do nothing; it only reports the flag.
        /// </summary>
        public bool isdestinationSet {
            get {
                return this.destinationFieldSpecified;
            }
            set {
            }
        }
        [XmlElementAttribute("volumes", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.ReplicationDiskMapping")]
        [DataMemberAttribute]
        public List<PrireVio.ReplicationDiskMapping> volumes {
            get {
                return this.volumesField;
            }
            set {
                // Stores the caller's list reference itself, so later additions to that list show
                // through this property.
                this.volumesField = value;
                this.volumesFieldSpecified = true;
            }
        }

        public bool isvolumesSet {
            get {
                return this.volumesFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public int id {
            get {
                return this.idField;
            }
            // Assigning 0 still marks the id as specified, which is the only way to tell it from
            // the default.
            set {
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
        /// <summary>
        /// source mirrors destination: an unnamed XmlElement and a setter that raises
        /// sourceFieldSpecified.
        /// </summary>
        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public PrireVio.GuidName source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
                this.sourceFieldSpecified = true;
            }
        }

        public bool issourceSet {
            get {
                return this.sourceFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These four flags are public and independent of the values; clearing one by hand makes
        /// getFieldValue report false for that member even though its value stays in place.
        /// </summary>
        public bool destinationFieldSpecified = false;

        public bool volumesFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool sourceFieldSpecified = false;

        #region CVModels_ReplicationPairMappings Serialization

        // Returns the class definition structure.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReplicationPairMappings", "PrireVio", 2017800235);
        }

        // Returns the data of the requested field.
        // Return value:   whether the value is set or not.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last-digit dispatch: 12993550 gives 0, 3355 and 9463835 give 5, 11664537 gives 7;
            // case 5 then compares each of its two full ids in turn.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==12993550) {
                        // A null destination returns a fresh GuidName and false, so callers always
                        // get an object; a destination explicitly set to null also ends up here
                        // and reports false although its flag is true.
                        if (this.destination == null) {
                            fieldValue = new GuidName();
                            return false;
                        } else {
                            fieldValue = this.destination;
                            return this.destinationFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId==3355) {
                        // The int is boxed into fieldValue; an unset id returns 0 and false.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    if (fieldId==9463835) {
                        if (this.source == null) {
                            fieldValue = new GuidName();
                            return false;
                        } else {
                            fieldValue = this.source;
                            return this.sourceFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId==11664537) {
                        // Empty List<ReplicationDiskMapping> placeholder on null, the same rule as
                        // for the GuidName members.
                        if (this.volumes == null) {
                            fieldValue = new List<ReplicationDiskMapping>();
                            return false;
                        } else {
                            fieldValue = this.volumes;
                            return this.volumesFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        //  Sets the data of the requested field.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==12993550) {
                        this.destination = (GuidName)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId==3355) {
                        // Unboxing needs a boxed Int32 exactly: a boxed long or short throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.id = (System.Int32)fieldValue;
                    }
                    if (fieldId==9463835) {
                        // Casting null to GuidName succeeds and stores null, while still raising
                        // sourceFieldSpecified.
                        this.source = (GuidName)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId==11664537) {
                        this.volumes = (List<PrireVio.ReplicationDiskMapping>)fieldValue;
                    }
                    break;
            }
        }
        
        // Returns the instance of the element.
        public override object getElementInstance(int fieldId) {
            // Only volumes is a list, so only its id yields an element, a new
            // ReplicationDiskMapping; the GuidName members return null here.
            switch (fieldId % 10) {
                case 7:
                    if (fieldId==11664537) {
                        return new PrireVio.ReplicationDiskMapping();
                    } 
                    break;
            }
            return null;
        }
        
        // Returns the field id of the given field name
        public override int getNameToFieldId(string fieldName) {

		// Unknown names give 0; in the other methods 0 lands in case 0, fails the compare with
		// 12993550 and yields false or null.
		switch(fieldName) {
			case "destination":
				return 12993550;
			case "volumes":
				return 11664537;
			case "id":
				return 3355;
			case "source":
				return 9463835;
		}
		return 0;
        }

        // Returns the field definition of the given field id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==12993550) {
                        return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.CLASS, 12993550, false, false);
                    }
                    break;
                case 5:
                    // id is INT and the other three are CLASS; only volumes, the one list member,
                    // passes true as the fourth argument.
                    if (fieldId==3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                    }
                    if (fieldId==9463835) {
                        return new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.CLASS, 9463835, false, false);
                    }
                    break;
                case 7:
                    if (fieldId==11664537) {
                        return new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.CLASS, 11664537, true, false);
                    }
                    break;
            }
            return null;
        }
        
        // Returns a list of all fields
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fld = new List<XmlManagedMsg.Fdef>();
            // Lists id first, then destination, volumes and source, an order unlike the
            // declaration order and getNameToFieldId's; the Fdef arguments must stay identical to
            // getFieldDef's.
            fld.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
            fld.Add(new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.CLASS, 12993550, false, false));
            fld.Add(new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.CLASS, 11664537, true, false));
            fld.Add(new XmlManagedMsg.Fdef("source", XmlManagedMsg.PrimitiveType.CLASS, 9463835, false, false));
            return fld;
        }

        // Returns a custom attribute associated with the field. 
        // If a field has multiple custom attributes one of them can be retrieved through the API.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId==12993550) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 // No element name is given, unlike volumes, consistent with the
                                 // unnamed XmlElement markup on destination and source.
                                 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId==3355) {
                        switch (attributeName) {
                            // id answers XmlAttributeAttribute rather than XmlElementAttribute,
                            // consistent with its XmlAttribute markup; requesting
                            // XmlElementAttribute for it returns null.
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    if (fieldId==9463835) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId==11664537) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 return new System.Xml.Serialization.XmlElementAttribute("volumes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                 // The list type name here uses CVModelsMsg, unlike the property
                                 // attribute's PrireVio.
                                 return new XmlManagedMsg.ListAttribute("CVModelsMsg.ReplicationDiskMapping");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        // Returns a custom attribute associated with the class.
        // If a class has multiple custom attributes one of them can be retrieved through the API.
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Same three class-level kinds as the attributes on the declaration; any other kind
            // gives null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationPairMappings") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion

    }
} 
