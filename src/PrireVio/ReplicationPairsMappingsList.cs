using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using PrireVio;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Top-level wrapper holding a list of ReplicationPairMappings.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("CVModels_ReplicationPairsMappingsList", Namespace="", IsNullable = false)]
    [DataContractAttribute]
    public class ReplicationPairsMappingsList : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned; getFieldValue reports a null list as unset and hands back an
        /// empty list.
        /// </summary>
        private List<PrireVio.ReplicationPairMappings> replicationPairsField;

        [XmlElementAttribute("replicationPairs", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.ReplicationPairMappings")]
        [DataMemberAttribute]
        public List<PrireVio.ReplicationPairMappings> replicationPairs {
            get {
                return this.replicationPairsField;
            }
            set {
                // Assigning through the property, even a null, marks the field as specified.
                this.replicationPairsField = value;
                this.replicationPairsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value; only the list setter or the public field changes the
        /// flag.
        /// </summary>
        public bool isreplicationPairsSet {
            get {
                return this.replicationPairsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Public so callers can clear or force the set flag; it starts false.
        /// </summary>
        public bool replicationPairsFieldSpecified = false;

        #region CVModels_ReplicationPairsMappingsList Serialization

        // Returns the class definition structure.
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ReplicationPairsMappingsList", "PrireVio", 2026379472);
        }

        // Returns the data of the requested field.
        // Return value:   whether the value is set or not.
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatch uses the last digit first: 7471213 % 10 is 3, so a new field must go under
            // its own digit's case.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId==7471213) {
                        // A null list yields a fresh empty list and false, so callers never get
                        // null.
                        if (this.replicationPairs == null) {
                            fieldValue = new List<ReplicationPairMappings>();
                            return false;
                        } else {
                            fieldValue = this.replicationPairs;
                            return this.replicationPairsFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        //  Sets the data of the requested field.
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId==7471213) {
                        // The cast throws on any other type; a null value is stored and marks the
                        // field as set.
                        this.replicationPairs = (List<PrireVio.ReplicationPairMappings>)fieldValue;
                    }
                    break;
            }
        }
        
        // Returns the instance of the element.
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId==7471213) {
                        // Each call returns a new pair that a reader can fill and append to the
                        // list.
                        return new PrireVio.ReplicationPairMappings();
                    } 
                    break;
            }
            return null;
        }
        
        // Returns the field id of the given field name
        public override int getNameToFieldId(string fieldName) {

		switch(fieldName) {
			case "replicationPairs":
				return 7471213;
		}
		// Unknown names return 0, which matches no field id.
		return 0;
        }

        // Returns the field definition of the given field id
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId==7471213) {
                        // Same definition as getAllFields returns; the two must be changed
                        // together.
                        return new XmlManagedMsg.Fdef("replicationPairs", XmlManagedMsg.PrimitiveType.CLASS, 7471213, true, false);
                    }
                    break;
            }
            return null;
        }
        
        // Returns a list of all fields
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fld = new List<XmlManagedMsg.Fdef>();
            fld.Add(new XmlManagedMsg.Fdef("replicationPairs", XmlManagedMsg.PrimitiveType.CLASS, 7471213, true, false));
            return fld;
        }

        // Returns a custom attribute associated with the field. 
        // If a field has multiple custom attributes one of them can be retrieved through the API.
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId==7471213) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                 return new System.Xml.Serialization.XmlElementAttribute("replicationPairs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                 // This list type name uses CVModelsMsg while the property
                                 // attribute uses PrireVio.
                                 return new XmlManagedMsg.ListAttribute("CVModelsMsg.ReplicationPairMappings");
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
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_ReplicationPairsMappingsList") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        #endregion

    }
} 
