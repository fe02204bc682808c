/*
 * Describes one association to remove, made of a client group, a client and a schedule policy held
 * as a TaskEntity, each an entity type from CvEntitiesDataContract. RemoveClientCGAssocForTasks
 * holds a list of these objects. Each property setter raises a public ...FieldSpecified flag,
 * which getFieldValue returns alongside the value. The id-based methods choose a case by the id
 * modulo 10. client and schedulePolicy share a remainder, so that case tests two ids one after the
 * other.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiDataContract
{
	[System.Runtime.Serialization.DataContract()]
	[SerializableAttribute()]
	[XmlRootAttribute("Api_RemoveClientCGAssocForTask", Namespace="", IsNullable=false)]
	public class RemoveClientCGAssocForTask : CSMessageBase
	{
		/// <summary>
		/// Stays null until assigned. getFieldValue substitutes a new ClientGroupEntity while it is
		/// null.
		/// </summary>
		private CvEntitiesDataContract.ClientGroupEntity clientGroupField;
		private CvEntitiesDataContract.ClientEntity clientField;
		private CvEntitiesDataContract.TaskEntity schedulePolicyField;
		[System.Runtime.Serialization.DataMember()]
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesDataContract.ClientGroupEntity clientGroup {
			get {
				return clientGroupField;
			}
			// Assigning null still marks clientGroup as present.
			set {
				clientGroupField = value;
				clientGroupFieldSpecified = true;
			}
		}

		public bool clientGroupFieldSpecified = false;

		public bool isclientGroupSet {
			get {
				return clientGroupFieldSpecified;
			}

			// Writes to this setter have no effect.
			set {
			}
		}

		[System.Runtime.Serialization.DataMember()]
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesDataContract.ClientEntity client {
			get {
				return clientField;
			}
			set {
				clientField = value;
				clientFieldSpecified = true;
			}
		}

		public bool clientFieldSpecified = false;

		public bool isclientSet {
			get {
				return clientFieldSpecified;
			}

			set {
			}
		}

		[System.Runtime.Serialization.DataMember()]
		[XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public CvEntitiesDataContract.TaskEntity schedulePolicy {
			get {
				return schedulePolicyField;
			}
			// Like the other setters, this raises its flag regardless of whether the value is
			// null.
			set {
				schedulePolicyField = value;
				schedulePolicyFieldSpecified = true;
			}
		}

		public bool schedulePolicyFieldSpecified = false;

		public bool isschedulePolicySet {
			get {
				return schedulePolicyFieldSpecified;
			}

			set {
			}
		}


		#region XmlManagedMsg generated code
        
        public override Cdef getClassDef()
        {
            return new Cdef("RemoveClientCGAssocForTask", "ApiDataContract", 0x76c7bdec);
        }
        
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, clientGroup's id 0x52b974 is 5421428 and selects case 8. client's id
            // 0x12f3cb is 1242059 and schedulePolicy's id 0x5096a9 is 5281449, so both select case
            // 9.
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 0x52b974)) {
                        // A null entity is reported as a new empty ClientGroupEntity with false,
                        // so callers never receive null.
                        if ((this.clientGroup == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 0x12f3cb)) {
                        if ((this.client == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    // This is the second id in the shared bucket. A remainder of 9 that matches
                    // neither id reaches the break and returns false.
                    if ((fieldId == 0x5096a9)) {
                        if ((this.schedulePolicy == null)) {
                            fieldValue = new CvEntitiesDataContract.TaskEntity();
                            return false;
                        }
                        fieldValue = this.schedulePolicy;
                        return this.schedulePolicyFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Matched ids are cast to the field's entity type and assigned through the property,
            // which raises the flag. A value of the wrong type throws InvalidCastException.
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 0x52b974)) {
                        this.clientGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 0x12f3cb)) {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }
                    else {
                        if ((fieldId == 0x5096a9)) {
                            this.schedulePolicy = ((CvEntitiesDataContract.TaskEntity)(fieldValue));
                        }
                    }
                    break;
            }
        }
        
        
        /// <summary>
        /// No list fields exist here, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. An unknown name returns 0, which matches no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "clientGroup":
                    return 0x52b974;
                case "client":
                    return 0x12f3cb;
                case "schedulePolicy":
                    return 0x5096a9;
            }
            return 0;
        }
        
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 0x52b974)) {
                        return new Fdef("clientGroup", ((PrimitiveType) 13), 0x52b974, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 0x12f3cb)) {
                        return new Fdef("client", ((PrimitiveType) 13), 0x12f3cb, false, false);
                    }
                    // Checked only after the client id fails to match, within the same remainder
                    // bucket.
                    if ((fieldId == 0x5096a9)) {
                        return new Fdef("schedulePolicy", ((PrimitiveType) 13), 0x5096a9, false, false);
                    }
                    break;
            }
            return null;
        }
        
        
        /// <summary>
        /// All three entries pass false as the fourth argument and use the same PrimitiveType
        /// value.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> list = new System.Collections.Generic.List<Fdef>();
            list.Add(new Fdef("clientGroup", ((PrimitiveType) 0xd), 0x52b974, false, false));
            list.Add(new Fdef("client", ((PrimitiveType) 0xd), 0x12f3cb, false, false));
            list.Add(new Fdef("schedulePolicy", ((PrimitiveType) 0xd), 0x5096a9, false, false));
            return list;
        }
        
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 0x52b974)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 0x12f3cb)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                    }
                    else {
                        // Reached only when the id is not client's. The same two attribute kinds
                        // are returned as for the other entity fields.
                        if ((fieldId == 0x5096a9)) {
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                                default:
                                    break;
                            }
                        }
                    }
                    break;
            }
            return null;
        }
        
        
        /// <summary>
        /// The root name and empty namespace mirror the class's XmlRootAttribute. Other kinds
        /// return null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Api_RemoveClientCGAssocForTask"){ Namespace = "", IsNullable = false};
                default:
                break;
            }
            return null;
        }
        #endregion
		
	}
}
