/*
 * Defines a request message with a single InstanceEntity field, exposed as a property and through
 * the ID-keyed reflection methods of CSMessageBase. The setter raises entityFieldSpecified, which
 * getFieldValue returns alongside the value. Every ID method checks fieldId % 10 before the full
 * ID, so 10347491 lands in case 1.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RefreshDBClusterNodesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RefreshDBClusterNodesReq : CSMessageBase {
        private CvEntitiesDataContract.InstanceEntity entityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.InstanceEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                // Set for any assignment, null included. The isentitySet setter below discards its
                // input, so only this setter or the public field can change the flag.
                this.entityFieldSpecified = true;
            }
        }
        
        public bool entityFieldSpecified = false;

        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }
		public override XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef("RefreshDBClusterNodesReq","ApiDataContract",1987208846); }
public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 1: {
					if (fieldId == 10347491) { //entity
						// A null entity yields a new empty InstanceEntity and false, leaving the
						// stored field null.
						if (entity == null) {
							fieldValue = new CvEntitiesDataContract.InstanceEntity();
							return false;
						}
						fieldValue = entity;
						return entityFieldSpecified;
					}
					break; }
			}
			return false;
		}
/// <summary>
/// Casts to InstanceEntity, so any other type throws InvalidCastException; null is accepted and
/// still marks the field specified.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch (fieldId%10)
{
case 1: {
if (fieldId == 10347491) //entity
entity = (CvEntitiesDataContract.InstanceEntity) fieldValue;
break;
}
}
}
/// <summary>
/// entity is not a list, so there is no element type to create and every ID gives null.
/// </summary>
public override object getElementInstance(int fieldId)
{switch (fieldId%10)
{
default:
return null;
}
}
/// <summary>
/// Case-sensitive lookup; any other name gives 0, which falls into no case of this class's
/// switches.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
case "entity": return 10347491;
default: return 0;
}
}
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch (fieldId%10)
{
case 1: { //entity
if (fieldId == 10347491) return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.TypeClass,10347491,false,false);
break;}
}
return null;
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
fieldList.Add(new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.TypeClass,10347491,false,false));
return fieldList;
}
/// <summary>
/// Returns a new XmlElement (unqualified form) or IMWSDataMember attribute for entity, and null for
/// other kinds or IDs.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch (fieldId%10)
{
case 1: {//entity
if (fieldId == 10347491) { //entity
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XMLELEMENT: {return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {return new XmlManagedMsg.IMWSDataMember();}
}
return null; }
break;}
}
return null;
}
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {return new XmlManagedMsg.IMWSDataContract();}
case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {return new System.SerializableAttribute();}
case XmlManagedMsg.AttributeEnum.XMLROOT: {return new System.Xml.Serialization.XmlRootAttribute("Api_RefreshDBClusterNodesReq"){Namespace = "", IsNullable = false};}
}
return null;
}
    }
}
