/*
 * Carries one ClientEntity and two ClientEntity lists as a message object. It uses the same
 * pattern as the other contracts here: each setter stores the value and raises a public Specified
 * flag. A numeric field-id table is overridden from CSMessageBase and looked up by id % 10, then
 * by exact match. getNameToFieldId supplies the ids that the other overrides use. Unknown ids give
 * null or false, or are ignored.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace IdaDataContract
{
   [Serializable]
   [DataContract]
   [XmlRootAttribute("Ida_LiveMountInfo", Namespace="", IsNullable=false)]
   public class LiveMountInfo: CSMessageBase
   {
      /// <summary>
      /// Null until assigned; getFieldValue substitutes an empty list in that case.
      /// </summary>
      private List<ClientEntity> tdfsClientField;

	  /// <remarks/>
	  [XmlElementAttribute("tdfsClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  [List("CvEntitiesDataContract.ClientEntity")]
      [DataMember]
	  public List<ClientEntity> tdfsClient {
		 get {
			return this.tdfsClientField;
		 }
		 set {
			this.tdfsClientField = value;
			// The flag rises on any assignment, null included.
			tdfsClientFieldSpecified = true;
		}
	  }

	  public bool tdfsClientFieldSpecified = false;
      /// <summary>
      /// The empty setter discards assignments, so this property only reports the flag.
      /// </summary>
      public bool istdfsClientSet { get { return tdfsClientFieldSpecified; } set {} }

      private ClientEntity hypervisorClientField;

	  /// <remarks/>
	  [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [DataMember]
	  public ClientEntity hypervisorClient {
		 get {
			return this.hypervisorClientField;
		 }
		 set {
			this.hypervisorClientField = value;
			hypervisorClientFieldSpecified = true;
		}
	  }

	  public bool hypervisorClientFieldSpecified = false;
      public bool ishypervisorClientSet { get { return hypervisorClientFieldSpecified; } set {} }

      private List<ClientEntity> proxyClientField;

	  /// <remarks/>
	  [XmlElementAttribute("proxyClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	  [List("CvEntitiesDataContract.ClientEntity")]
      [DataMember]
	  public List<ClientEntity> proxyClient {
		 get {
			return this.proxyClientField;
		 }
		 set {
			this.proxyClientField = value;
			proxyClientFieldSpecified = true;
		}
	  }

	  public bool proxyClientFieldSpecified = false;
      public bool isproxyClientSet { get { return proxyClientFieldSpecified; } set {} }

     /// <summary>
     /// Pairs the class name and namespace with a fixed numeric class id.
     /// </summary>
     public override Cdef getClassDef()
     { return new Cdef("LiveMountInfo", "IdaDataContract", 382879931);}

	 /// <summary>
	 /// The three ids fall into buckets 0, 2 and 5. For example, 4562905 % 10 = 5 selects case 5
	 /// and matches proxyClient.
	 /// </summary>
	 public override Fdef getFieldDef(int fieldId) {
		 switch (fieldId % 10) {
		   case 0: {
			if (fieldId == 10419560) 
			 return new Fdef("tdfsClient",PrimitiveType.TYPE_INTSTRINT,10419560,true,false);
				break;
				}
			case 2: {
			if (fieldId == 11871682) 
			 return new Fdef("hypervisorClient",PrimitiveType.TYPE_INTSTRINT,11871682,false,false);
				break;
				}
			case 5: {
			if (fieldId == 4562905) 
			 return new Fdef("proxyClient",PrimitiveType.TYPE_INTSTRINT,4562905,true,false);
				break;
				}

		 }
		return null;
	 }

	 /// <summary>
	 /// Returns a new list on every call, with the three definitions in declaration order.
	 /// </summary>
	 public override List<Fdef> getAllFields() {
		var result= new List<Fdef>();
		  result.Add(new Fdef("tdfsClient",PrimitiveType.TYPE_INTSTRINT,10419560,true,false));
		  result.Add(new Fdef("hypervisorClient",PrimitiveType.TYPE_INTSTRINT,11871682,false,false));
		  result.Add(new Fdef("proxyClient",PrimitiveType.TYPE_INTSTRINT,4562905,true,false));
		 return result;
	 }

	 /// <summary>
	 /// Both list fields produce a fresh ClientEntity per element; hypervisorClient's id returns
	 /// null.
	 /// </summary>
	 public override System.Object getElementInstance(int fieldId)
	 {
		 switch (fieldId % 10) {
		   case 0: {
			if (fieldId == 10419560) 
			 	return new ClientEntity();
				break;
				}
			case 5: {
			if (fieldId == 4562905) 
			 	return new ClientEntity();
				break;
				}

		 }
		return null;
	 }

	 /// <summary>
	 /// Matching is exact and case-sensitive; unknown names give 0.
	 /// </summary>
	 public override int getNameToFieldId(string fieldName)
	 {
		switch( fieldName) {
		 case "tdfsClient": return 10419560;
		 case "hypervisorClient": return 11871682;
		 case "proxyClient": return 4562905;
		 }
		 return 0;
	 }

	 /// <summary>
	 /// The return value is the field's present flag; for an unknown id fieldValue is unchanged and
	 /// false is returned.
	 /// </summary>
	 public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		 switch (fieldId % 10) {
		   case 0: {
			if (fieldId == 10419560) {
				 // A null list becomes an empty list reported as not present, so callers never
				 // receive null.
				 if (tdfsClient == null) {
					fieldValue = new List<ClientEntity>();
					return false;
				 }
				 fieldValue = tdfsClient;
				 return tdfsClientFieldSpecified;
			  }
				break;
				}
			case 2: {
			if (fieldId == 11871682) {
				 // A null client becomes a new ClientEntity with false, even if the flag is set.
				 if (hypervisorClient == null) {
					fieldValue = new ClientEntity();
					return false;
				 }
				 fieldValue = hypervisorClient;
				 return hypervisorClientFieldSpecified;
			  }
				break;
				}
			case 5: {
			if (fieldId == 4562905) {
				 if (proxyClient == null) {
					fieldValue = new List<ClientEntity>();
					return false;
				 }
				 fieldValue = proxyClient;
				 return proxyClientFieldSpecified;
			  }
				break;
				}

		 }
		return false;
	 }

	 /// <summary>
	 /// Goes through the setters, so flags rise even when null is passed. A value of the wrong type
	 /// throws InvalidCastException.
	 /// </summary>
	 public override void setFieldValue(int fieldId, Object fieldValue)
	 {
		 switch (fieldId % 10) {
		   case 0: {
			if (fieldId == 10419560)
			   tdfsClient = ((List<ClientEntity>)fieldValue);
				break;
				}
			case 2: {
			if (fieldId == 11871682)
			   hypervisorClient = ((ClientEntity)fieldValue);
				break;
				}
			case 5: {
			if (fieldId == 4562905)
			   proxyClient = ((List<ClientEntity>)fieldValue);
				break;
				}

		 }
	 }

	 /// <summary>
	 /// Mirrors the property attributes; for kinds that a known field lacks, it returns null.
	 /// </summary>
	 public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		 switch (fieldId % 10) {
		   case 0: {
			if (fieldId == 10419560) {
			   switch (attributeName) {
				 case AttributeEnum.XmlElement: {
					// The explicit name makes each list item serialize as its own tdfsClient
					// element.
					XmlElementAttribute attr = new XmlElementAttribute("tdfsClient");
					attr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
					return attr;
				 }
				 case AttributeEnum.List:
					return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
				 case AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
			   }
			   return null;
			}
				break;
				}
			case 2: {
			if (fieldId == 11871682) {
			   switch (attributeName) {
				 case AttributeEnum.XmlElement: {
					// Without a name, the element takes the member's name.
					XmlElementAttribute attr = new XmlElementAttribute();
					attr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
					return attr;
				 }
				 case AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
			   }
			   return null;
			}
				break;
				}
			case 5: {
			if (fieldId == 4562905) {
			   switch (attributeName) {
				 case AttributeEnum.XmlElement: {
					XmlElementAttribute attr = new XmlElementAttribute("proxyClient");
					attr.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
					return attr;
				 }
				 case AttributeEnum.List:
					return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
				 case AttributeEnum.IMWSDataMember:
					return new XmlManagedMsg.IMWSDataMember();
			   }
			   return null;
			}
				break;
				}

		 }
		return null;
	 }

	 /// <summary>
	 /// Mirrors the class-level attributes: root name, empty namespace and IsNullable off.
	 /// </summary>
	 public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
		 switch (attributeName) {
		   case AttributeEnum.IMWSDataContract:
			return new XmlManagedMsg.IMWSDataContract();
		   case AttributeEnum.Serializable:
			return new SerializableAttribute();
		   case AttributeEnum.XmlRoot: {
			XmlRootAttribute attr = new XmlRootAttribute("Ida_LiveMountInfo");
			 attr.Namespace="";
			 attr.IsNullable=false;
			return attr;
		   }
		 }
		 return null;
	 }


   }
}
