/*
 * Carries six optional string values, each paired with a flag showing whether it was assigned
 * through its property. Property setters store the value and raise the flag, while the is…Set
 * properties only read it. The base-class overrides reach the same fields by numeric ID:
 * getNameToFieldId maps a name to its ID, and getFieldDef and getAllFields describe the fields.
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute reports their
 * attributes, all keyed by the same six IDs.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace ApiDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("Api_GoogleCloudNetworkInterfaceInfo", Namespace="", IsNullable=false)]
	 [Serializable, DataContract ]
	public class GoogleCloudNetworkInterfaceInfo : CSMessageBase
	{
		/// <summary>
		/// These are private stores behind the properties, and only the property setters raise the
		/// matching Specified flag.
		/// </summary>
		private string subnetIdField;
		private string publicIPaddressField;
		private string nameField;
		private string networkNameField;
		private string networkIdField;
		private string privateIPaddressField;

       /// <summary>
       /// Each flag starts false and becomes true on the first assignment through its property,
       /// even of null. Nothing here sets them back, but being public they can be changed from
       /// outside.
       /// </summary>
       public bool subnetIdFieldSpecified = false, publicIPaddressFieldSpecified = false, nameFieldSpecified = false, networkNameFieldSpecified = false, networkIdFieldSpecified = false, privateIPaddressFieldSpecified = false;
	/// <summary>
	/// Written as an XML attribute and as a data-contract member, and assigning anything, including
	/// null, marks subnetId as specified.
	/// </summary>
	[XmlAttribute, DataMember()]
	public string subnetId {
		get { return subnetIdField; }
		set { 
			subnetIdField = value; 
			subnetIdFieldSpecified = true;
		}
	}

	/// <summary>
	/// The setter is empty and discards writes, so issubnetIdSet always equals
	/// subnetIdFieldSpecified.
	/// </summary>
	public bool issubnetIdSet
	{
		get { return subnetIdFieldSpecified; }
		set {}
	}

	[XmlAttribute, DataMember()]
	public string publicIPaddress {
		get { return publicIPaddressField; }
		set { 
			publicIPaddressField = value; 
			publicIPaddressFieldSpecified = true;
		}
	}

	public bool ispublicIPaddressSet
	{
		get { return publicIPaddressFieldSpecified; }
		set {}
	}

	[XmlAttribute, DataMember()]
	public string name {
		get { return nameField; }
		set { 
			nameField = value; 
			nameFieldSpecified = true;
		}
	}

	public bool isnameSet
	{
		get { return nameFieldSpecified; }
		set {}
	}

	[XmlAttribute, DataMember()]
	public string networkName {
		get { return networkNameField; }
		set { 
			networkNameField = value; 
			networkNameFieldSpecified = true;
		}
	}

	public bool isnetworkNameSet
	{
		get { return networkNameFieldSpecified; }
		set {}
	}

	[XmlAttribute, DataMember()]
	public string networkId {
		get { return networkIdField; }
		set { 
			networkIdField = value; 
			networkIdFieldSpecified = true;
		}
	}

	public bool isnetworkIdSet
	{
		get { return networkIdFieldSpecified; }
		set {}
	}

	[XmlAttribute, DataMember()]
	public string privateIPaddress {
		get { return privateIPaddressField; }
		set { 
			privateIPaddressField = value; 
			privateIPaddressFieldSpecified = true;
		}
	}

	public bool isprivateIPaddressSet
	{
		get { return privateIPaddressFieldSpecified; }
		set {}
	}

       /// <summary>
       /// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
       /// number.
       /// </summary>
       public override Cdef getClassDef()
       {
           return new Cdef("GoogleCloudNetworkInterfaceInfo", "ApiDataContract", 1986360181);
       }

       /// <summary>
       /// Looks up a field first by the last decimal digit of its ID and then by exact match:
       /// 15962089 % 10 is 9, so it reaches case 9 and returns networkId. The value is stored in
       /// fieldValue even when unset, and the returned flag says whether it was assigned. An
       /// unknown ID leaves fieldValue alone and returns false.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref Object fieldValue)
       {
          switch (fieldId % 10)
          {
              
                   case 2: 
              if (fieldId == 14215512) {  fieldValue = subnetId;  return subnetIdFieldSpecified;}
              break;
          
                   case 4: 
              if (fieldId == 2309284) {  fieldValue = publicIPaddress;  return publicIPaddressFieldSpecified;}
              break;
          
                   // 3373707 and 5341657 both end in 7, so name and networkName share this case,
                   // while digits 0, 1, 3, 5 and 6 have no field.
                   case 7: 
              if (fieldId == 3373707) {  fieldValue = name;  return nameFieldSpecified;}
              if (fieldId == 5341657) {  fieldValue = networkName;  return networkNameFieldSpecified;}
              break;
          
                   case 8: 
              if (fieldId == 4630218) {  fieldValue = privateIPaddress;  return privateIPaddressFieldSpecified;}
              break;
          
                   case 9: 
              if (fieldId == 15962089) {  fieldValue = networkId;  return networkIdFieldSpecified;}
              break;
          }
          // Also reached for the 0 that getNameToFieldId returns on an unknown name, since there
          // is no case 0 here. Negative IDs end here too, because their remainder is negative.
          return false;
       }

       /// <summary>
       /// Sets a field through its property, so its flag rises as well. Every field here is a
       /// string, so null is accepted while a non-string value throws InvalidCastException, and
       /// unknown IDs do nothing.
       /// </summary>
       public override void setFieldValue(int fieldId, Object fieldValue)
       {
          switch (fieldId % 10)
          {
              
                   case 2: 
              if (fieldId == 14215512) { subnetId = (string)fieldValue; }
              break;
          
                   case 4: 
              if (fieldId == 2309284) { publicIPaddress = (string)fieldValue; }
              break;
          
                   case 7: 
              if (fieldId == 3373707) { name = (string)fieldValue; }
              else if (fieldId == 5341657) { networkName = (string)fieldValue; }
              break;
          
                   case 8: 
              if (fieldId == 4630218) { privateIPaddress = (string)fieldValue; }
              break;
          
                   case 9: 
              if (fieldId == 15962089) { networkId = (string)fieldValue; }
              break;
          }
       }

       /// <summary>
       /// The switch has no cases, so every ID yields null.
       /// </summary>
       public override object getElementInstance(int fieldId)
       {
           switch (fieldId % 10)
           {
           }
           return null;
       }

       /// <summary>
       /// Names must match exactly, including the casing of publicIPaddress and privateIPaddress,
       /// or 0 comes back.
       /// </summary>
       public override int getNameToFieldId(string fieldName)
       {
            switch (fieldName)
            {
            
			 case "subnetId": return 14215512;
			 case "publicIPaddress": return 2309284;
			 case "name": return 3373707;
			 case "networkName": return 5341657;
			 case "networkId": return 15962089;
			 case "privateIPaddress": return 4630218;
            }
            return 0;
        }

       /// <summary>
       /// For a known ID this builds a new Fdef with the name, String type and ID, using the same
       /// digit dispatch as getFieldValue, and unknown IDs give null.
       /// </summary>
       public override Fdef getFieldDef(int fieldId)
       {
          switch (fieldId % 10)
          {
              
                   case 2: 
              if (fieldId == 14215512) 
                  return new Fdef("subnetId", PrimitiveType.String, 14215512, false, false);
              break;
          
                   case 4: 
              if (fieldId == 2309284) 
                  return new Fdef("publicIPaddress", PrimitiveType.String, 2309284, false, false);
              break;
          
                   case 7: 
              if (fieldId == 3373707) 
                  return new Fdef("name", PrimitiveType.String, 3373707, false, false);
              if (fieldId == 5341657) 
                  return new Fdef("networkName", PrimitiveType.String, 5341657, false, false);
              break;
          
                   case 8: 
              if (fieldId == 4630218) 
                  return new Fdef("privateIPaddress", PrimitiveType.String, 4630218, false, false);
              break;
          
                   case 9: 
              if (fieldId == 15962089) 
                  return new Fdef("networkId", PrimitiveType.String, 15962089, false, false);
              break;
          }
          return null;
       }

       /// <summary>
       /// Returns a new list on each call, in declaration order, whose entries repeat those of
       /// getFieldDef, so a new field must be added in both places.
       /// </summary>
       public override List<Fdef> getAllFields()
       {
           List<Fdef> FieldDefs = new List<Fdef>();
			FieldDefs.Add(new Fdef("subnetId", PrimitiveType.String, 14215512, false, false));
			FieldDefs.Add(new Fdef("publicIPaddress", PrimitiveType.String, 2309284, false, false));
			FieldDefs.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false));
			FieldDefs.Add(new Fdef("networkName", PrimitiveType.String, 5341657, false, false));
			FieldDefs.Add(new Fdef("networkId", PrimitiveType.String, 15962089, false, false));
			FieldDefs.Add(new Fdef("privateIPaddress", PrimitiveType.String, 4630218, false, false));
         return FieldDefs;
      }

         
      /// <summary>
      /// Each of the six fields reports the same two attributes. For a known ID, XmlAttribute and
      /// IMWSDataMember return fresh instances and any other kind returns null, and unknown IDs
      /// also return null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {

         switch(fieldId % 10)
         {
             
              case 2: 
            if (fieldId == 14215512) {
			  switch (attributeName)
					{
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			
              case 4: 
            if (fieldId == 2309284) {
			  switch (attributeName)
					{
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			
              case 7: 
            if (fieldId == 3373707) {
			  switch (attributeName)
					{
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
			else if (fieldId == 5341657) {
			  switch (attributeName)
					{
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			
              case 8: 
            if (fieldId == 4630218) {
			  switch (attributeName)
					{
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			
              case 9: 
            if (fieldId == 15962089) {
			  switch (attributeName)
					{
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
				break;
			
         }
         return null;
      }

         

      /// <summary>
      /// Builds the class attributes anew on each call, and the XmlRoot root name, empty namespace
      /// and IsNullable false repeat the declaration on the class.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (attributeName)
         {
              case AttributeEnum.DataContract: return new IMWSDataContract();
             case AttributeEnum.Serializable: return new SerializableAttribute();

              case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_GoogleCloudNetworkInterfaceInfo") { Namespace = "", IsNullable = false};
         }
          return null;
       }
   }
}
