using System;
using System.Xml;

public class Exemple {
    public static void Main() {
        string Chaine =
"<book ISBN='1-861001-57-5'><title auteur='roberto gasparov'>" +
"a 400km par heure sur une trottinette " +
"</title><prix>200</prix></book>";

        //charge le XML dans un docuemnt
        XmlDocument doc=new XmlDocument();
        doc.LoadXml(Chaine);

        //sélectionne le premier noeud "titre"
        XmlNode noeud=doc.FirstChild;
        // With no XML declaration, doc.FirstChild is book, so its first child is title, which
        // carries auteur.
        noeud=noeud.FirstChild;

        //obtient l'attribut auteur
        XmlAttribute attribut=(XmlAttribute)noeud.Attributes.GetNamedItem("auteur");

        //vérifie si l'élément attribut est différent de nul.
        if(attribut!=null) {
            // This changes only the in-memory document, and OuterXml below shows the new value.
            attribut.Value="roberto Meunier";
            Console.WriteLine("voici le XML modifié...\r\n");
            Console.WriteLine(doc.OuterXml);
        }
        else {
            Console.WriteLine("impossible de trouver l'attribut");
            Console.WriteLine(doc.OuterXml);
        }
    }
}
