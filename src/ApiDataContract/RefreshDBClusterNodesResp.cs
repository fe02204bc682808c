/*
 * Defines a response message that carries a primaryNode ClientEntity and a GenericResp error,
 * exposed as properties and through the ID-keyed reflection methods of CSMessageBase. Each setter
 * raises a Specified flag that getFieldValue returns with the value. The ID methods switch on
 * fieldId % 10 and then test the full ID. 4677412 ends in 2 and reaches primaryNode, and 12898824
 * ends in 4 and reaches error, the same ID that error uses in DBBrowseResp.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_RefreshDBClusterNodesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RefreshDBClusterNodesResp : CSMessageBase {
        /// <summary>
        /// Both fields start null with their flags false, so an untouched response reports neither
        /// field as specified.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity primaryNodeField;
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity primaryNode
        {
            get
            {
                return this.primaryNodeField;
            }
            set
            {
                this.primaryNodeField = value;
                // Raised even when null is assigned, and never cleared by this class.
                this.primaryNodeFieldSpecified = true;
            }
        }
        
        public bool primaryNodeFieldSpecified = false;

        /// <summary>
        /// The setter discards its value; the flag changes only through primaryNode or the public
        /// field.
        /// </summary>
        public bool isprimaryNodeSet
        {
            get
            {
                return this.primaryNodeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool errorFieldSpecified = false;

        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
		public override XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef("RefreshDBClusterNodesResp","ApiDataContract",1994025952); }
public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 2: {
					if (fieldId == 4677412) { //primaryNode
						// A null field gives the caller a new empty ClientEntity and false; the
						// stored field stays null even if null was assigned explicitly.
						if (primaryNode == null) {
							fieldValue = new CvEntitiesDataContract.ClientEntity();
							return false;
						}
						fieldValue = primaryNode;
						return primaryNodeFieldSpecified;
					}
					break; }
				case 4: {
					if (fieldId == 12898824) { //error
						if (error == null) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = error;
						return errorFieldSpecified;
					}
					break; }
			}
			// Any other ID, including 0 from an unknown name, leaves fieldValue unchanged and
			// returns false.
			return false;
		}
/// <summary>
/// Writes through the properties so the flags are raised. A value of the wrong class throws
/// InvalidCastException, and unknown IDs are ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch (fieldId%10)
{
case 2: {
if (fieldId == 4677412) //primaryNode
primaryNode = (CvEntitiesDataContract.ClientEntity) fieldValue;
break;
}
case 4: {
if (fieldId == 12898824) //error
error = (GenericResp) fieldValue;
break;
}
}
}
/// <summary>
/// Neither field is a list, so every ID gives null.
/// </summary>
public override object getElementInstance(int fieldId)
{switch (fieldId%10)
{
default:
return null;
}
}
public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
case "primaryNode": return 4677412;
case "error": return 12898824;
default: return 0;
}
}
/// <summary>
/// Both descriptors are class-typed with both trailing flags false; unknown IDs give null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch (fieldId%10)
{
case 2: { //primaryNode
if (fieldId == 4677412) return new XmlManagedMsg.Fdef("primaryNode",XmlManagedMsg.PrimitiveType.TypeClass,4677412,false,false);
break;}
case 4: { //error
if (fieldId == 12898824) return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.TypeClass,12898824,false,false);
break;}
}
return null;
}
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
fieldList.Add(new XmlManagedMsg.Fdef("primaryNode",XmlManagedMsg.PrimitiveType.TypeClass,4677412,false,false));
fieldList.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.TypeClass,12898824,false,false));
return fieldList;
}
/// <summary>
/// Both fields carry the same two kinds, an unqualified XmlElement and IMWSDataMember; other kinds
/// or IDs give null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch (fieldId%10)
{
case 2: {//primaryNode
if (fieldId == 4677412) { //primaryNode
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XMLELEMENT: {return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {return new XmlManagedMsg.IMWSDataMember();}
}
return null; }
break;}
case 4: {//error
if (fieldId == 12898824) { //error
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
/// <summary>
/// Returns the class attributes by kind, naming the XML root Api_RefreshDBClusterNodesResp with an
/// empty namespace; other kinds give null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {return new XmlManagedMsg.IMWSDataContract();}
case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {return new System.SerializableAttribute();}
case XmlManagedMsg.AttributeEnum.XMLROOT: {return new System.Xml.Serialization.XmlRootAttribute("Api_RefreshDBClusterNodesResp"){Namespace = "", IsNullable = false};}
}
return null;
}
    }
}
