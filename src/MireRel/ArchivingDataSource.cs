/*
 * Describes a message type that has no fields: every id-based lookup finds nothing,
 * getNameToFieldId yields 0 and getAllFields returns an empty list, so only getClassDef and
 * getClassAttribute return data.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace MireRel{

    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ArchivingDataSource", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable]
    public partial class ArchivingDataSource : CSMessageBase {
        
        public override XmlManagedMsg.Cdef getClassDef(){
        return new XmlManagedMsg.Cdef("ArchivingDataSource","MireRel",237429412);
        }

        public override bool getFieldValue(int fieldId , ref object fieldValue){
            // The remainder switch has only a default arm, so any id returns false and leaves
            // fieldValue as the caller passed it, including the 0 that getNameToFieldId returns.
            switch(fieldId % 10){
                    default : return false;
            }
        }

        public override void setFieldValue(int fieldId , object fieldValue){
            switch (fieldId % 10) {
                }
            }

        public override object getElementInstance(int fieldId){
                switch (fieldId % 10){
                }
                return null;
            }
        
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
            }
            return 0;
        }    

	    public override XmlManagedMsg.Fdef getFieldDef (int fieldId ){
		       switch (fieldId % 10){
		     }
		       return null;
	    }

		    public override List<XmlManagedMsg.Fdef> getAllFields ()
		    {
		        List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();

		        return fieldDefs;
		    }

	        public override System.Attribute getFieldAttribute (int fieldId , AttributeEnum attributeName ) {
		       switch (fieldId % 10){
		     }
		    return null;
    	}

    /// <summary>
    /// Returns new objects matching the three attributes declared on the class; any other
    /// AttributeEnum value yields null.
    /// </summary>
    public override System.Attribute getClassAttribute (AttributeEnum attributeName){
    switch(attributeName){
    case AttributeEnum.IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
    case AttributeEnum.XMLSERIALIZABLE: return new System.SerializableAttribute();
    case AttributeEnum.XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ArchivingDataSource"){ Namespace="",IsNullable = false};
    }
    return null;
    }

    }
}
