/*
 * Wraps a list of RemoveClientCGAssocForTask entries under one message, exposed through a property
 * and through the numeric field-id interface. The setter raises associationsRemovedFieldSpecified,
 * which getFieldValue reports. getElementInstance hands out new RemoveClientCGAssocForTask objects
 * so that a caller filling the list can create its items. The id-based methods select by the id
 * modulo 10 and then confirm the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	[System.Runtime.Serialization.DataContract()]
	[SerializableAttribute()]
	[XmlRootAttribute("Api_RemoveClientCGAssocForTasks", Namespace="", IsNullable=false)]
	public class RemoveClientCGAssocForTasks : CSMessageBase
	{
		/// <summary>
		/// Stays null until assigned. getFieldValue returns an empty list in its place while it is
		/// null.
		/// </summary>
		private List<RemoveClientCGAssocForTask> associationsRemovedField;
		[System.Runtime.Serialization.DataMember()]
		[XmlElement("associationsRemoved", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiDataContract.RemoveClientCGAssocForTask")]
		public List<RemoveClientCGAssocForTask> associationsRemoved {
			get {
				return associationsRemovedField;
			}
			// Assigning null also raises the flag, yet getFieldValue still reports false for a
			// null list.
			set {
				associationsRemovedField = value;
				associationsRemovedFieldSpecified = true;
			}
		}

		public bool associationsRemovedFieldSpecified = false;

		public bool isassociationsRemovedSet {
			get {
				return associationsRemovedFieldSpecified;
			}

			set {
			}
		}


		#region XmlManagedMsg generated code
        
        public override Cdef getClassDef()
        {
            return new Cdef("RemoveClientCGAssocForTasks", "ApiDataContract", 0x76300007);
        }
        
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The single id 0x1ca3ee is 1876974, which lands in case 4. Any other id returns false
            // and leaves fieldValue as passed.
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 0x1ca3ee)) {
                        // Returns a new empty list with false rather than null.
                        if ((this.associationsRemoved == null)) {
                            fieldValue = new List<RemoveClientCGAssocForTask>();
                            return false;
                        }
                        fieldValue = this.associationsRemoved;
                        return this.associationsRemovedFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                // A value that is not a List<RemoveClientCGAssocForTask> throws
                // InvalidCastException. Null is accepted and raises the flag.
                case 4:
                    if ((fieldId == 0x1ca3ee)) {
                        this.associationsRemoved = ((List<RemoveClientCGAssocForTask>)(fieldValue));
                    }
                    break;
            }
        }
        
        
        /// <summary>
        /// Gives a new RemoveClientCGAssocForTask for the list field so its items can be built one
        /// at a time. Any other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 0x1ca3ee)) {
                        return new RemoveClientCGAssocForTask();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name associationsRemoved maps to an id. Every other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "associationsRemoved":
                    return 0x1ca3ee;
            }
            return 0;
        }
        
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 0x1ca3ee)) {
                        // The fourth argument is true for this list field, as it is for the other
                        // list fields among these types.
                        return new Fdef("associationsRemoved", ((PrimitiveType) 13), 0x1ca3ee, true, false);
                    }
                    break;
            }
            return null;
        }
        
        
        /// <summary>
        /// Returns a new one-entry list on each call, matching getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("associationsRemoved", ((PrimitiveType) 0xd), 0x1ca3ee, true, false));
            return list;
        }
        
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 0x1ca3ee)) {
                        switch (attributeName)
                        {
                            // The element name and unqualified form mirror the XmlElement
                            // attribute on the property.
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("associationsRemoved"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("ApiMsg.RemoveClientCGAssocForTask");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
            }
            return null;
        }
        
        
        /// <summary>
        /// Returns null for any class attribute kind other than the three listed.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RemoveClientCGAssocForTasks"){ Namespace = "", IsNullable = false};
                default:
                break;
            }
            return null;
        }
        #endregion
		
	}
}
