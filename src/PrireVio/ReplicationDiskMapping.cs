/*
 * Pairs a source id string with a destination id string, both serialized as XML attributes rather
 * than child elements. Each setter raises a Specified flag, and the field-id methods route through
 * the properties, so the flag records whether a value was ever assigned. With no list fields,
 * getElementInstance never returns an object. The class is the element type of
 * ReplicationPairMappings.volumes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [Serializable]
    [XmlRootAttribute("CVModels_ReplicationDiskMapping", Namespace="", IsNullable = false)]
    [DataContractAttribute]
    public class ReplicationDiskMapping : CSMessageBase
    {
        /// <summary>
        /// Plain string storage; null until set, and getFieldValue hands back that null rather than
        /// substituting an empty string.
        /// </summary>
        private string sourceIdField;

        private string destinationIdField;

        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public string sourceId {
            get {
                return this.sourceIdField;
            }
            // Assigning any string, null included, sets sourceIdFieldSpecified to true.
            set {
                this.sourceIdField = value;
                this.sourceIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assigning this property has no effect; the flag changes only through the sourceId setter
        /// or the public field.
        /// </summary>
        public bool issourceIdSet {
            get {
                return this.sourceIdFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// destinationId follows the same pattern as sourceId: a setter that raises a flag and an
        /// is-Set property that only reads it.
        /// </summary>
        [XmlAttributeAttribute]
        [DataMemberAttribute]
        public string destinationId {
            get {
                return this.destinationIdField;
            }
            set {
                this.destinationIdField = value;
                this.destinationIdFieldSpecified = true;
            }
        }

        public bool isdestinationIdSet {
            get {
                return this.destinationIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public, so it can be cleared directly; getFieldValue returns this flag as its result
        /// whether or not sourceId is null.
        /// </summary>
        public bool sourceIdFieldSpecified = false;

        public bool destinationIdFieldSpecified = false;

        #region CVModels_ReplicationDiskMapping Serialization

        // Returns the class definition structure.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReplicationDiskMapping", "PrireVio", 2014395685);
        }

        // Returns the data of the requested field.
        // Return value:   whether the value is set or not.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // 1496726 % 10 is 6 and 4555209 % 10 is 9, so the switch picks at most one candidate
            // before the exact compare.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId==1496726) {
                        // Unlike list and class fields, no placeholder is substituted: a null
                        // string comes back as null, and the flag decides the return value.
                        fieldValue = this.sourceId;
                        return this.sourceIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId==4555209) {
                        fieldValue = this.destinationId;
                        return this.destinationIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        //  Sets the data of the requested field.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId==1496726) {
                        // A non-string fieldValue throws InvalidCastException; null is accepted,
                        // stores null and still marks the field as specified.
                        this.sourceId = (System.String)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId==4555209) {
                        this.destinationId = (System.String)fieldValue;
                    }
                    break;
            }
        }
        
        // Returns the instance of the element.
        public override object getElementInstance(int fieldId) {
            // The switch has no cases, so every id returns null.
            switch (fieldId % 10) {
            }
            return null;
        }
        
        // Returns the field id of the given field name
        public override int getNameToFieldId(string fieldName) {

		// Unknown names map to 0, and 0 % 10 matches neither case 6 nor case 9 in the other
		// methods.
		switch(fieldName) {
			case "sourceId":
				return 1496726;
			case "destinationId":
				return 4555209;
		}
		return 0;
        }

        // Returns the field definition of the given field id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId==1496726) {
                        // The fourth and fifth arguments are false for both string fields, whereas
                        // list fields elsewhere pass true as the fourth.
                        return new XmlManagedMsg.Fdef("sourceId", XmlManagedMsg.PrimitiveType.STRING, 1496726, false, false);
                    }
                    break;
                case 9:
                    if (fieldId==4555209) {
                        return new XmlManagedMsg.Fdef("destinationId", XmlManagedMsg.PrimitiveType.STRING, 4555209, false, false);
                    }
                    break;
            }
            return null;
        }
        
        // Returns a list of all fields
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Order is sourceId then destinationId, the same as in getNameToFieldId, with
            // arguments identical to getFieldDef's.
            List<XmlManagedMsg.Fdef> fld = new List<XmlManagedMsg.Fdef>();
            fld.Add(new XmlManagedMsg.Fdef("sourceId", XmlManagedMsg.PrimitiveType.STRING, 1496726, false, false));
            fld.Add(new XmlManagedMsg.Fdef("destinationId", XmlManagedMsg.PrimitiveType.STRING, 4555209, false, false));
            return fld;
        }

        // Returns a custom attribute associated with the field. 
        // If a field has multiple custom attributes one of them can be retrieved through the API.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Both fields answer only XmlAttributeAttribute and IMWSDataMember; asking for
            // XmlElementAttribute returns null, consistent with the XmlAttribute markup on the
            // properties.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId==1496726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                 return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId==4555209) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                 return new System.Xml.Serialization.XmlAttributeAttribute();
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
            // Returns a new attribute per call; any kind other than the three listed gives null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationDiskMapping") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion

    }
} 
