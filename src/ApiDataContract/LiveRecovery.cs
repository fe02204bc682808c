/*
 * Holds two optional settings, a signed minute count and a string, each paired with a flag that
 * its property setter raises on assignment. The base-class overrides expose both through numeric
 * IDs: getNameToFieldId maps names to IDs, and the value, definition and attribute methods
 * dispatch on those IDs. Both IDs end in 2, so every dispatch method tests them within a single
 * case.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace ApiDataContract
{
	[System.Xml.Serialization.XmlRootAttribute("Api_LiveRecovery", Namespace="", IsNullable=false)]
	 [Serializable, DataContract ]
	public class LiveRecovery : CSMessageBase
	{
		private int delayMigrationMinutesField;
		private string redirectWritesToDatastoreField;

       /// <summary>
       /// Both flags start false, and assigning a property, even 0 or null, sets its flag.
       /// getFieldValue reports the flag rather than anything about the value.
       /// </summary>
       public bool delayMigrationMinutesFieldSpecified = false, redirectWritesToDatastoreFieldSpecified = false;
	[XmlAttribute, DataMember()]
	public int delayMigrationMinutes {
		get { return delayMigrationMinutesField; }
		set { 
			delayMigrationMinutesField = value; 
			delayMigrationMinutesFieldSpecified = true;
		}
	}

	public bool isdelayMigrationMinutesSet
	{
		get { return delayMigrationMinutesFieldSpecified; }
		set {}
	}

	[XmlAttribute, DataMember()]
	public string redirectWritesToDatastore {
		get { return redirectWritesToDatastoreField; }
		set { 
			redirectWritesToDatastoreField = value; 
			redirectWritesToDatastoreFieldSpecified = true;
		}
	}

	public bool isredirectWritesToDatastoreSet
	{
		get { return redirectWritesToDatastoreFieldSpecified; }
		set {}
	}

       public override Cdef getClassDef()
       {
           return new Cdef("LiveRecovery", "ApiDataContract", 1990016193);
       }

       /// <summary>
       /// 11392212 % 10 and 12606892 % 10 are both 2, so only case 2 can match. There the exact ID
       /// picks the field, fieldValue receives its value and the flag is returned. Any other ID
       /// returns false with fieldValue unchanged.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref Object fieldValue)
       {
          switch (fieldId % 10)
          {
              
                   case 2: 
              if (fieldId == 11392212) {  fieldValue = delayMigrationMinutes;  return delayMigrationMinutesFieldSpecified;}
              if (fieldId == 12606892) {  fieldValue = redirectWritesToDatastore;  return redirectWritesToDatastoreFieldSpecified;}
              break;
          }
          return false;
       }

       /// <summary>
       /// delayMigrationMinutes needs a boxed int, so a boxed long or uint throws
       /// InvalidCastException and null throws NullReferenceException. The string field accepts
       /// null.
       /// </summary>
       public override void setFieldValue(int fieldId, Object fieldValue)
       {
          switch (fieldId % 10)
          {
              
                   case 2: 
              if (fieldId == 11392212) { delayMigrationMinutes = (int)fieldValue; }
              else if (fieldId == 12606892) { redirectWritesToDatastore = (string)fieldValue; }
              break;
          }
       }

       public override object getElementInstance(int fieldId)
       {
           switch (fieldId % 10)
           {
           }
           return null;
       }

       public override int getNameToFieldId(string fieldName)
       {
            switch (fieldName)
            {
            
			 case "delayMigrationMinutes": return 11392212;
			 case "redirectWritesToDatastore": return 12606892;
            }
            // 0 matches neither ID here, so lookups made with it fail.
            return 0;
        }

       public override Fdef getFieldDef(int fieldId)
       {
          switch (fieldId % 10)
          {
              
                   case 2: 
              if (fieldId == 11392212) 
                  return new Fdef("delayMigrationMinutes", PrimitiveType.Int, 11392212, false, false);
              if (fieldId == 12606892) 
                  return new Fdef("redirectWritesToDatastore", PrimitiveType.String, 12606892, false, false);
              break;
          }
          return null;
       }

       public override List<Fdef> getAllFields()
       {
           List<Fdef> FieldDefs = new List<Fdef>();
			FieldDefs.Add(new Fdef("delayMigrationMinutes", PrimitiveType.Int, 11392212, false, false));
			FieldDefs.Add(new Fdef("redirectWritesToDatastore", PrimitiveType.String, 12606892, false, false));
         return FieldDefs;
      }

         
      /// <summary>
      /// For either known ID, XmlAttribute and IMWSDataMember are answered with new instances and
      /// any other kind with null. Unknown IDs also give null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {

         switch(fieldId % 10)
         {
             
              case 2: 
            if (fieldId == 11392212) {
			  switch (attributeName)
					{
					case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
					case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
					default: return null;
					}
				}
			else if (fieldId == 12606892) {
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

         

      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (attributeName)
         {
              case AttributeEnum.DataContract: return new IMWSDataContract();
             case AttributeEnum.Serializable: return new SerializableAttribute();

              case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_LiveRecovery") { Namespace = "", IsNullable = false};
         }
          return null;
       }
   }
}
