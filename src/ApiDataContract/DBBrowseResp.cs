/*
 * Defines a response message that returns database listings in four separate lists, one each for
 * Oracle, Sybase, MySQL and PostgreSQL, plus a GenericResp error. The fields are exposed both as
 * properties and through the ID-keyed reflection methods of CSMessageBase. Each setter raises a
 * per-field Specified flag, which getFieldValue returns together with the value. The list fields
 * differ from error on the reflection side: they get list-marked descriptors and an element
 * factory, getElementInstance, which creates one item of the list's element type.
 */
namespace ApiDataContract
{
    using System.Xml.Serialization;

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DBBrowseResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DBBrowseResp : CSMessageBase {
        /// <summary>
        /// All lists start null rather than empty, and each has its own flag; assigning an empty
        /// list still raises that flag.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.OracleInfo> oracleContentField;
        private System.Collections.Generic.List<AppDataContract.SybaseDB> sybaseContentField;
        private System.Collections.Generic.List<AppDataContract.MySQLInfo> mysqlContentField;
        private GenericResp errorField;
        private System.Collections.Generic.List<AppDataContract.PostgreSQLDBInfo> pgsqlContentField;
        
        [System.Xml.Serialization.XmlElementAttribute("oracleContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.OracleInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.OracleInfo> oracleContent
        {
            get
            {
                return this.oracleContentField;
            }
            set
            {
                this.oracleContentField = value;
                // Raised for any assignment, including null; this class never lowers it except
                // through direct writes to the public field.
                this.oracleContentFieldSpecified = true;
            }
        }
        
        public bool oracleContentFieldSpecified = false;

        /// <summary>
        /// The setter discards its value, so this and the other is...Set properties only report the
        /// flag.
        /// </summary>
        public bool isoracleContentSet
        {
            get
            {
                return this.oracleContentFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sybaseContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SybaseDB")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.SybaseDB> sybaseContent
        {
            get
            {
                return this.sybaseContentField;
            }
            set
            {
                this.sybaseContentField = value;
                this.sybaseContentFieldSpecified = true;
            }
        }
        
        public bool sybaseContentFieldSpecified = false;

        public bool issybaseContentSet
        {
            get
            {
                return this.sybaseContentFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("mysqlContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("AppDataContract.MySQLInfo")]
        public System.Collections.Generic.List<AppDataContract.MySQLInfo> mysqlContent
        {
            get
            {
                return this.mysqlContentField;
            }
            set
            {
                this.mysqlContentField = value;
                this.mysqlContentFieldSpecified = true;
            }
        }
        
        public bool mysqlContentFieldSpecified = false;

        public bool ismysqlContentSet
        {
            get
            {
                return this.mysqlContentFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Not a list, so error gets a plain descriptor, has no LIST attribute and has no element
        /// factory.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlElementAttribute("pgsqlContent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.PostgreSQLDBInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.PostgreSQLDBInfo> pgsqlContent
        {
            get
            {
                return this.pgsqlContentField;
            }
            set
            {
                this.pgsqlContentField = value;
                this.pgsqlContentFieldSpecified = true;
            }
        }
        
        public bool pgsqlContentFieldSpecified = false;

        public bool ispgsqlContentSet
        {
            get
            {
                return this.pgsqlContentFieldSpecified;
            }
            set
            {
            }
        }
		/// <summary>
		/// Returns a new descriptor on every call, holding the class name, namespace and a fixed
		/// numeric ID.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef() { 
			return new XmlManagedMsg.Cdef("DBBrowseResp","ApiDataContract",1982464152); }
/// <summary>
/// Picks a case by fieldId % 10, then compares the full ID. Two fields share a remainder: 12041794
/// and 12898824 both end in 4, so case 4 tests sybaseContent first and then error.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				case 3: {
					if (fieldId == 14512503) { //mysqlContent
						// A null list puts a new empty list in the output and returns false, even
						// if null was assigned explicitly. The field itself stays null, so adding
						// to the returned list does not change this message.
						if (mysqlContent == null) {
							fieldValue = new System.Collections.Generic.List<AppDataContract.MySQLInfo>();
							return false;
						}
						fieldValue = mysqlContent;
						return mysqlContentFieldSpecified;
					}
					break; }
				case 4: {
					if (fieldId == 12041794) { //sybaseContent
						if (sybaseContent == null) {
							fieldValue = new System.Collections.Generic.List<AppDataContract.SybaseDB>();
							return false;
						}
						fieldValue = sybaseContent;
						return sybaseContentFieldSpecified;
					}
					if (fieldId == 12898824) { //error
						// Same rule for error: a fresh GenericResp is handed out but not stored.
						if (error == null) {
							fieldValue = new GenericResp();
							return false;
						}
						fieldValue = error;
						return errorFieldSpecified;
					}
					break; }
				case 5: {
					if (fieldId == 10437915) { //oracleContent
						if (oracleContent == null) {
							fieldValue = new System.Collections.Generic.List<AppDataContract.OracleInfo>();
							return false;
						}
						fieldValue = oracleContent;
						return oracleContentFieldSpecified;
					}
					break; }
				case 6: {
					if (fieldId == 14536706) { //pgsqlContent
						if (pgsqlContent == null) {
							fieldValue = new System.Collections.Generic.List<AppDataContract.PostgreSQLDBInfo>();
							return false;
						}
						fieldValue = pgsqlContent;
						return pgsqlContentFieldSpecified;
					}
					break; }
			}
			// Unknown, zero or negative IDs leave fieldValue as it was and return false.
			return false;
		}
/// <summary>
/// Writes through the properties so the flags are raised. The caller's list object is stored by
/// reference, so later changes to it show up in this message.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue)
{
switch (fieldId%10)
{
case 3: {
// The cast must match the exact List type: a list of another element type throws
// InvalidCastException, while null is accepted and stored.
if (fieldId == 14512503) //mysqlContent
mysqlContent = (System.Collections.Generic.List<AppDataContract.MySQLInfo>) fieldValue;
break;
}
case 4: {
// else if stops after the first match; it is needed because both IDs in this case end in 4.
if (fieldId == 12041794) //sybaseContent
sybaseContent = (System.Collections.Generic.List<AppDataContract.SybaseDB>) fieldValue;
else if (fieldId == 12898824) //error
error = (GenericResp) fieldValue;
break;
}
case 5: {
if (fieldId == 10437915) //oracleContent
oracleContent = (System.Collections.Generic.List<AppDataContract.OracleInfo>) fieldValue;
break;
}
case 6: {
if (fieldId == 14536706) //pgsqlContent
pgsqlContent = (System.Collections.Generic.List<AppDataContract.PostgreSQLDBInfo>) fieldValue;
break;
}
}
}
/// <summary>
/// Creates one new empty item of a list field's element type. For example, 10437915 % 10 is 5 and
/// matches oracleContent, giving a new OracleInfo. error ends in 4 like sybaseContent but fails its
/// ID test, so it gets null.
/// </summary>
public override object getElementInstance(int fieldId)
{switch (fieldId%10)
{
case 3: {
if (fieldId == 14512503) //mysqlContent
return new AppDataContract.MySQLInfo();
break;
}
case 4: {
if (fieldId == 12041794) //sybaseContent
return new AppDataContract.SybaseDB();
break;
}
case 5: {
if (fieldId == 10437915) //oracleContent
return new AppDataContract.OracleInfo();
break;
}
case 6: {
if (fieldId == 14536706) //pgsqlContent
return new AppDataContract.PostgreSQLDBInfo();
break;
}
}
return null;
}
/// <summary>
/// Case-sensitive lookup; unknown names give 0, and no switch in this class has a case for
/// remainder 0.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
case "oracleContent": return 10437915;
case "sybaseContent": return 12041794;
case "mysqlContent": return 14512503;
case "error": return 12898824;
case "pgsqlContent": return 14536706;
default: return 0;
}
}
/// <summary>
/// The fourth constructor argument is true for exactly the four List-typed fields and false for
/// error; unknown IDs give null.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
{
switch (fieldId%10)
{
case 3: {//mysqlContent
if (fieldId == 14512503) { //mysqlContent
return new XmlManagedMsg.Fdef("mysqlContent",XmlManagedMsg.PrimitiveType.TypeClass,14512503,true,false);}
break;}
case 4: {//sybaseContent, error
if (fieldId == 12041794) return new XmlManagedMsg.Fdef("sybaseContent",XmlManagedMsg.PrimitiveType.TypeClass,12041794,true,false);
if (fieldId == 12898824) return new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.TypeClass,12898824,false,false);
break;}
case 5: {//oracleContent
if (fieldId == 10437915) { //oracleContent
return new XmlManagedMsg.Fdef("oracleContent",XmlManagedMsg.PrimitiveType.TypeClass,10437915,true,false);}
break;}
case 6: {//pgsqlContent
if (fieldId == 14536706) { //pgsqlContent
return new XmlManagedMsg.Fdef("pgsqlContent",XmlManagedMsg.PrimitiveType.TypeClass,14536706,true,false);}
break;}
}
return null;
}
/// <summary>
/// Builds new descriptors on each call, in declaration order; they must match what getFieldDef
/// returns for the same IDs.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
{
System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
fieldList.Add(new XmlManagedMsg.Fdef("oracleContent",XmlManagedMsg.PrimitiveType.TypeClass,10437915,true,false));
fieldList.Add(new XmlManagedMsg.Fdef("sybaseContent",XmlManagedMsg.PrimitiveType.TypeClass,12041794,true,false));
fieldList.Add(new XmlManagedMsg.Fdef("mysqlContent",XmlManagedMsg.PrimitiveType.TypeClass,14512503,true,false));
fieldList.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.TypeClass,12898824,false,false));
fieldList.Add(new XmlManagedMsg.Fdef("pgsqlContent",XmlManagedMsg.PrimitiveType.TypeClass,14536706,true,false));
return fieldList;
}
/// <summary>
/// Rebuilds each property's attributes by the kind requested: XMLELEMENT with the element name and
/// unqualified form, LIST carrying an element type name string, and IMWSDATAMEMBER.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
switch (fieldId%10)
{
case 3: {//mysqlContent
if (fieldId == 14512503) { //mysqlContent
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XMLELEMENT: {return new System.Xml.Serialization.XmlElementAttribute("mysqlContent"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
case XmlManagedMsg.AttributeEnum.LIST: {return new XmlManagedMsg.ListAttribute("AppMsg.MySQLInfo");}
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {return new XmlManagedMsg.IMWSDataMember();}
}
return null; }
break;}
case 4: {//sybaseContent, error
if (fieldId == 12041794) { //sybaseContent
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XMLELEMENT: {return new System.Xml.Serialization.XmlElementAttribute("sybaseContent"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
case XmlManagedMsg.AttributeEnum.LIST: {return new XmlManagedMsg.ListAttribute("AppMsg.SybaseDB");}
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {return new XmlManagedMsg.IMWSDataMember();}
}
return null; }
else if (fieldId == 12898824) { //error
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XMLELEMENT: {return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {return new XmlManagedMsg.IMWSDataMember();}
}
// error has no LIST entry, so asking for one falls through to null here.
return null; }
break;}
case 5: {//oracleContent
if (fieldId == 10437915) { //oracleContent
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XMLELEMENT: {return new System.Xml.Serialization.XmlElementAttribute("oracleContent"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
case XmlManagedMsg.AttributeEnum.LIST: {return new XmlManagedMsg.ListAttribute("AppMsg.OracleInfo");}
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {return new XmlManagedMsg.IMWSDataMember();}
}
return null; }
break;}
case 6: {//pgsqlContent
if (fieldId == 14536706) { //pgsqlContent
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.XMLELEMENT: {return new System.Xml.Serialization.XmlElementAttribute("pgsqlContent"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};}
case XmlManagedMsg.AttributeEnum.LIST: {return new XmlManagedMsg.ListAttribute("AppMsg.PostgreSQLDBInfo");}
case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {return new XmlManagedMsg.IMWSDataMember();}
}
return null; }
break;}
}
return null;
}
/// <summary>
/// Returns the class-level attributes by kind; the XML root is named Api_DBBrowseResp in an empty
/// namespace, and other kinds give null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
switch (attributeName)
{
case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {return new XmlManagedMsg.IMWSDataContract();}
case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {return new System.SerializableAttribute();}
case XmlManagedMsg.AttributeEnum.XMLROOT: {return new System.Xml.Serialization.XmlRootAttribute("Api_DBBrowseResp"){Namespace = "", IsNullable = false};}
}
return null;
}
    }
}
