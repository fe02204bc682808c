/*
 * Pairs one database item with a list of device entries as a message object that a generic
 * serializer walks by numeric field id. getNameToFieldId gives the id for a name, getFieldDef and
 * getAllFields describe both fields, and getFieldValue and setFieldValue access them through the
 * properties. getElementInstance creates empty SybaseDevice items for filling the list. Property
 * setters raise each field's Specified flag, which getFieldValue returns. Both ids end in 1, so
 * every id-based method separates the two fields inside one case by comparing the full id.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SybaseDatabaseDevice", Namespace="", IsNullable=false)]
    [DataContract]
    public class SybaseDatabaseDevice : CSMessageBase
    {
        
        /// <summary>
        /// Returns a new Cdef on each call, holding the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SybaseDatabaseDevice", "AppDataContract", 517708264);
        }

        /// <summary>
        /// Assignment flags raised only by the property setters and never cleared here.
        /// </summary>
        public bool sybDevicesFieldSpecified = false;
        public bool dbItemFieldSpecified = false;

        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty list in its place while it is
        /// null.
        /// </summary>
        private System.Collections.Generic.List<SybaseDevice> sybDevicesField;
        
        private SybaseDB dbItemField;
        

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 12237441 % 10 and 2919601 % 10 are both 1, so both fields share this case and the
            // full id decides. Any id with another last digit returns false at once.
            switch (fieldId % 10) 
            {
            case 1:
                if ( fieldId == 12237441 )
                {
                    // A null list yields a new empty list and false, whatever the flag says.
                    if ( this.sybDevices == null )
                    {
                        fieldValue =  new System.Collections.Generic.List<SybaseDevice>();
                        return false;
                    }
                    // The stored list is returned by reference, so the caller's edits reach this
                    // object.
                    fieldValue = this.sybDevices;
                    return this.sybDevicesFieldSpecified;
                }
                if ( fieldId == 2919601 )
                {
                    // A reference comparison through object. A null item yields a new SybaseDB and
                    // false.
                    if ( (object)this.dbItem == null )
                    {
                        fieldValue =  new SybaseDB();
                        return false;
                    }
                    fieldValue = this.dbItem;
                    return this.dbItemFieldSpecified;
                }
                break;
            default:
                break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // The else-if keeps the two ids in the shared case exclusive. Each cast throws
            // InvalidCastException on a value of the wrong type. A null is stored and marked as
            // specified.
            switch (fieldId % 10) 
            {
            case 1:
                if ( fieldId == 12237441 )
                {
                    this.sybDevices = (System.Collections.Generic.List<SybaseDevice>)fieldValue;
                }
                else if ( fieldId == 2919601 )
                {
                    this.dbItem = (SybaseDB)fieldValue;
                }
                break;
            default:
                break;
            }
        }

        /// <summary>
        /// Only the list id gets a new SybaseDevice element. dbItem shares the last digit 1 but
        /// returns null, as does any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId % 10;
            switch (index) 
            {
            case 1:
                if ( fieldId == 12237441 )
                {
                    return new SybaseDevice();
                }
                break;
            default:
                break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive mapping. An unknown name gives 0, which lands in the default case
        /// of every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "sybDevices":
                return 12237441;
            case "dbItem":
                return 2919601;
            default:
                break;
            }
            return 0;
        }

        /// <summary>
        /// Both descriptors sit under case 1. The first bool is true only for the list field.
        /// Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
            case 1:
                if ( fieldId == 12237441 )
                {
                    return new Fdef("sybDevices", PrimitiveType.t_Vector, 12237441, true, false);
                }
                if ( fieldId == 2919601 )
                {
                    return new Fdef("dbItem", PrimitiveType.t_Vector, 2919601, false, false);
                }
                break;
            default:
                break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list of new descriptors on every call, in declaration order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> alist = new System.Collections.Generic.List<Fdef>();
            
            alist.Add(new Fdef("sybDevices", PrimitiveType.t_Vector, 12237441, true, false));
            alist.Add(new Fdef("dbItem", PrimitiveType.t_Vector, 2919601, false, false));
            
            return alist;
        }
        
        /// <summary>
        /// sybDevices answers with a named XML element, a list element type and the data-member
        /// marker. dbItem answers with an unnamed element and the marker. Other ids or kinds return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
            case 1:
                if ( fieldId == 12237441 )
                {
                    switch ( attributeName ) 
                    {
                    case AttributeEnum.XMLElement:
                        return new System.Xml.Serialization.XmlElementAttribute("sybDevices"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum.List:
                        return new ListAttribute("AppMsg.SybaseDevice");
                    case AttributeEnum.IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                // If the first id matched but the kind was unknown, this comparison fails and the
                // method falls through to null.
                if ( fieldId == 2919601 )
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
        /// Returns new instances of the class's own attributes. Other kinds return null.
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
                    return new System.Xml.Serialization.XmlRootAttribute("App_SybaseDatabaseDevice"){Namespace="",IsNullable=false};
                default:
                    break;
            }
            return null;
        }

        [System.Xml.Serialization.XmlElementAttribute("sybDevices", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SybaseDevice")]
        [DataMember()]
        public System.Collections.Generic.List<SybaseDevice> sybDevices 
        {
            get 
            {
                return this.sybDevicesField;
            }
            // Assigning, even null, marks the field as specified.
            set 
            {
                this.sybDevicesField = value;
                this.sybDevicesFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag. The setter ignores any value.
        /// </summary>
        public bool issybDevicesSet 
        {
            get 
            {
                return this.sybDevicesFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public SybaseDB dbItem 
        {
            get 
            {
                return this.dbItemField;
            }
            // Assigning null here also sets the flag, while getFieldValue still reports false for
            // a null item.
            set 
            {
                this.dbItemField = value;
                this.dbItemFieldSpecified = true;
            }
        }

        public bool isdbItemSet 
        {
            get 
            {
                return this.dbItemFieldSpecified;
            }
            set
            {
            }
        }
    }
}
