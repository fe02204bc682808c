/*
 * Carries a client entity and a list of instance entities as a message object that a generic
 * serializer reads and writes by numeric field id instead of by property. getNameToFieldId turns a
 * field name into its id, and getFieldDef and getAllFields describe the two fields. getFieldValue
 * and setFieldValue move values in and out through the properties, and getFieldAttribute supplies
 * the XML and data-member attributes for each field. Every write through a property raises that
 * field's Specified flag, which getFieldValue returns, so a caller can tell an assigned field from
 * one left at its default. getElementInstance supplies empty list items for a reader to fill one
 * at a time.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SybaseClientInstance", Namespace="", IsNullable=false)]
    [DataContract]
    public class SybaseClientInstance : CSMessageBase
    {
        
        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SybaseClientInstance", "AppDataContract", 507099063);
        }

        /// <summary>
        /// Public flags that record whether each field was assigned. Only the property setters set
        /// them, and nothing in this class clears them back to false.
        /// </summary>
        public bool instancesFieldSpecified = false;
        public bool clientFieldSpecified = false;

        private System.Collections.Generic.List<CvEntitiesDataContract.InstanceEntity> instancesField;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit of the id picks the case before the full id is compared: 12320382 %
            // 10 is 2 and 1242059 % 10 is 9. An unknown id, or 0 from getNameToFieldId, falls
            // through to return false and leaves fieldValue as it was passed in.
            switch (fieldId % 10) 
            {
            case 2:
                if ( fieldId == 12320382 )
                {
                    // A null list gives the caller an empty list and false, never null. This holds
                    // even when the property was assigned null and its flag is therefore true.
                    if ( this.instances == null )
                    {
                        fieldValue =  new System.Collections.Generic.List<CvEntitiesDataContract.InstanceEntity>();
                        return false;
                    }
                    fieldValue = this.instances;
                    // A non-null list is handed out by reference, so changes the caller makes to
                    // it show up in this object.
                    return this.instancesFieldSpecified;
                }
                break;
            case 9:
                if ( fieldId == 1242059 )
                {
                    // The cast to object makes this a plain reference comparison, which bypasses
                    // any == operator that ClientEntity may define.
                    if ( (object)this.client == null )
                    {
                        fieldValue =  new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                break;
            default:
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the properties, so each set also marks its field as specified. A
            // value of another type throws InvalidCastException. A null value is stored and still
            // counts as specified. An unknown id changes nothing.
            switch (fieldId % 10) 
            {
            case 2:
                if ( fieldId == 12320382 )
                {
                    this.instances = (System.Collections.Generic.List<CvEntitiesDataContract.InstanceEntity>)fieldValue;
                }
                break;
            case 9:
                if ( fieldId == 1242059 )
                {
                    this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Returns a new, empty InstanceEntity for the instances id so a reader can build list
        /// items. The client id and any other id return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index) 
            {
            case 2:
                if ( fieldId == 12320382 )
                {
                    return new CvEntitiesDataContract.InstanceEntity();
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match. An unknown
        /// name yields 0, which falls to the default case in every other method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "instances":
                return 12320382;
            case "client":
                return 1242059;
            default:
                break;
            }
            return 0;
        }

        /// <summary>
        /// Each call builds a new descriptor matching the one in getAllFields. The first bool is
        /// true only for the list field. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
            case 2:
                if ( fieldId == 12320382 )
                {
                    return new Fdef("instances", PrimitiveType.t_Vector, 12320382, true, false);
                }
                break;
            case 9:
                if ( fieldId == 1242059 )
                {
                    return new Fdef("client", PrimitiveType.t_Vector, 1242059, false, false);
                }
                break;
            default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list of new descriptors on every call, in declaration order, so a caller
        /// may change the list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> alist = new System.Collections.Generic.List<Fdef>();
            
            alist.Add(new Fdef("instances", PrimitiveType.t_Vector, 12320382, true, false));
            alist.Add(new Fdef("client", PrimitiveType.t_Vector, 1242059, false, false));
            
            return alist;
        }
        
        /// <summary>
        /// The instances field answers with a named XML element, a list element type and the
        /// data-member marker. The client field answers with an unnamed XML element and the marker.
        /// Any other id or attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
            case 2:
                if ( fieldId == 12320382 )
                {
                    switch ( attributeName ) 
                    {
                    case AttributeEnum.XMLElement:
                        return new System.Xml.Serialization.XmlElementAttribute("instances"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.List:
                        return new ListAttribute("CvEntitiesMsg.InstanceEntity");
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 9:
                if ( fieldId == 1242059 )
                {
                    switch ( attributeName ) 
                    {
                    case AttributeEnum.XMLElement:
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.IMWSDataMember:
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
        /// Returns new instances of the attributes declared on the class itself. Other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch ( attributeName ) 
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SybaseClientInstance"){Namespace="",IsNullable=false};
                default:
                    break;
            }
            return null;
        }

        [System.Xml.Serialization.XmlElementAttribute("instances", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.InstanceEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.InstanceEntity> instances {
            get {
                return this.instancesField;
            }
            // Any assignment, null included, marks the field as specified.
            set {
                this.instancesField = value;
                this.instancesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. Assigning to this property has no effect.
        /// </summary>
        public bool isinstancesSet 
        {
            get {
                return this.instancesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            // As with instances, assigning null still sets clientFieldSpecified, while
            // getFieldValue reports false for a null client.
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet 
        {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }
    }
}
