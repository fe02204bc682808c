/*
 * Defines a request message that carries a path, a point-in-time value, an options value and a
 * GenericEntity. The fields are exposed both as ordinary properties and through the integer-ID
 * reflection methods inherited from CSMessageBase. Each property setter stores the value and
 * raises a matching public Specified flag, and getFieldValue returns that flag, so callers can
 * tell assigned fields from defaults. Every ID-keyed method first switches on fieldId % 10 and
 * then compares the full ID. The constants in getNameToFieldId, getFieldValue, setFieldValue,
 * getFieldDef, getAllFields and getFieldAttribute must therefore agree.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DBBrowseRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DBBrowseRequest : CSMessageBase {
        /// <summary>
        /// Backing stores: pointInTime and options default to 0 and path and entity to null. Those
        /// defaults look the same as values that were set on purpose, so each field has its own
        /// Specified flag below.
        /// </summary>
        private string pathField;
        private ulong pointInTimeField;
        private ulong optionsField;
        private CvEntitiesDataContract.GenericEntity entityField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string path
        {
            get
            {
                return this.pathField;
            }
            set
            {
                this.pathField = value;
                // The flag is raised on every assignment, even of null, and this class never
                // lowers it; only a direct write to pathFieldSpecified clears it.
                this.pathFieldSpecified = true;
            }
        }
        
        public bool pathFieldSpecified = false;

        /// <summary>
        /// The setter below discards whatever is assigned, and so do the other is...Set setters, so
        /// these properties only report the flag.
        /// </summary>
        public bool ispathSet
        {
            get
            {
                return this.pathFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong pointInTime
        {
            get
            {
                return this.pointInTimeField;
            }
            set
            {
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }
        
        public bool pointInTimeFieldSpecified = false;
        
        public bool ispointInTimeSet
        {
            get
            {
                return this.pointInTimeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong options
        {
            get
            {
                return this.optionsField;
            }
            set
            {
                this.optionsField = value;
                this.optionsFieldSpecified = true;
            }
        }
        
        public bool optionsFieldSpecified = false;

        public bool isoptionsSet
        {
            get
            {
                return this.optionsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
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
			return new XmlManagedMsg.Cdef("DBBrowseRequest","ApiDataContract",1992472775); }
/// <summary>
/// Copies a field's current value into fieldValue and returns whether it is specified. The
/// remainder picks a case and the full ID must then match: 13864770 % 10 is 0, so case 0 checks it
/// and yields pointInTime.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 0: {
					if (fieldId == 13864770) { //pointInTime
						// For an unset ulong this yields 0 with a false result, so only the return
						// value signals absence.
						fieldValue = pointInTime;
						return pointInTimeFieldSpecified;
					}
					break; }
				case 1: {
					if (fieldId == 10347491) { //entity
						// A null entity hands the caller a new empty GenericEntity and returns
						// false, even when null was assigned and the flag is true; the stored
						// field stays null.
						if (entity == null) {
							fieldValue = new CvEntitiesDataContract.GenericEntity();
							return false;
						}
						fieldValue = entity;
						return entityFieldSpecified;
					}
					break; }
				case 6: {
					if (fieldId == 8816286) { //options
						fieldValue = options;
						return optionsFieldSpecified;
					}
					break; }
				case 9: {
					if (fieldId == 3433509) { //path
						fieldValue = path;
						return pathFieldSpecified;
					}
					break; }
			}
			// IDs that match no field leave fieldValue unchanged and return false. This includes 0
			// and negative IDs, whose remainder is negative and hits no case.
			return false;
		}
/// <summary>
/// Assigns through the properties, so each write also raises the Specified flag; IDs that match no
/// field are ignored without error.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch (fieldId%10)
{
case 0: {
// Unboxing needs a boxed ulong exactly: a boxed int throws InvalidCastException, and null throws
// NullReferenceException before the property is touched.
if (fieldId == 13864770) //pointInTime
pointInTime = (ulong) fieldValue;
break;
}
case 1: {
if (fieldId == 10347491) //entity
entity = (CvEntitiesDataContract.GenericEntity) fieldValue;
break;
}
case 6: {
if (fieldId == 8816286) //options
options = (ulong) fieldValue;
break;
}
case 9: {
if (fieldId == 3433509) //path
path = (string) fieldValue;
break;
}
}
}
/// <summary>
/// No field here is a list, so there is no element type to create and every ID yields null.
/// </summary>
public override object getElementInstance(int fieldId)
{switch (fieldId%10)
{
default:
return null;
}
}
/// <summary>
/// Case-sensitive name lookup that returns 0 for an unknown name. 0 falls into case 0 of the other
/// methods but matches no ID there.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
case "path": return 3433509;
case "pointInTime": return 13864770;
case "options": return 8816286;
case "entity": return 10347491;
default: return 0;
}
}
/// <summary>
/// Returns the name, primitive kind and ID for one field, or null for an unknown ID. Every field
/// here has both trailing flags false.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch (fieldId%10)
{
case 0: { //pointInTime
if (fieldId == 13864770) return new XmlManagedMsg.Fdef("pointInTime",XmlManagedMsg.PrimitiveType.TypeUlong,13864770,false,false);
break;}
case 1: { //entity
if (fieldId == 10347491) return new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.TypeClass,10347491,false,false);
break;}
case 6: { //options
if (fieldId == 8816286) return new XmlManagedMsg.Fdef("options",XmlManagedMsg.PrimitiveType.TypeUlong,8816286,false,false);
break;}
case 9: { //path
if (fieldId == 3433509) return new XmlManagedMsg.Fdef("path",XmlManagedMsg.PrimitiveType.TypeString,3433509,false,false);
break;}
}
return null;
}
/// <summary>
/// Builds a new list on each call, in declaration order, holding the same descriptors that
/// getFieldDef returns one at a time.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
fieldList.Add(new XmlManagedMsg.Fdef("path",XmlManagedMsg.PrimitiveType.TypeString,3433509,false,false));
fieldList.Add(new XmlManagedMsg.Fdef("pointInTime",XmlManagedMsg.PrimitiveType.TypeUlong,13864770,false,false));
fieldList.Add(new XmlManagedMsg.Fdef("options",XmlManagedMsg.PrimitiveType.TypeUlong,8816286,false,false));
fieldList.Add(new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.TypeClass,10347491,false,false));
return fieldList;
}
/// <summary>
/// Returns a fresh attribute that matches the property's own attributes. path, pointInTime and
/// options give XmlAttribute, entity gives an unqualified XmlElement, and all four give
/// IMWSDataMember.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch (fieldId%10)
{
case 0: {//pointInTime
if (fieldId == 13864770) { //pointInTime
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {return new System.Xml.Serialization.XmlAttributeAttribute();}
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {return new XmlManagedMsg.IMWSDataMember();}
}
// An attribute kind the field does not carry gives null, for example XMLELEMENT for pointInTime.
return null; }
break;}
case 1: {//entity
if (fieldId == 10347491) { //entity
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XMLELEMENT: {return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {return new XmlManagedMsg.IMWSDataMember();}
}
return null; }
break;}
case 6: {//options
if (fieldId == 8816286) { //options
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {return new System.Xml.Serialization.XmlAttributeAttribute();}
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {return new XmlManagedMsg.IMWSDataMember();}
}
return null; }
break;}
case 9: {//path
if (fieldId == 3433509) { //path
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE: {return new System.Xml.Serialization.XmlAttributeAttribute();}
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {return new XmlManagedMsg.IMWSDataMember();}
}
return null; }
break;}
}
return null;
}
/// <summary>
/// Returns the class-level attributes by kind; the XML root is named Api_DBBrowseRequest in an
/// empty namespace, and any other kind gives null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {return new XmlManagedMsg.IMWSDataContract();}
case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {return new System.SerializableAttribute();}
case XmlManagedMsg.AttributeEnum.XMLROOT: {return new System.Xml.Serialization.XmlRootAttribute("Api_DBBrowseRequest"){Namespace = "", IsNullable = false};}
}
return null;
}
    }
}
