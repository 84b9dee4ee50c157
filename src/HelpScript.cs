/*
 * Shows a paged help screen. On start, it finds the shared DataObjectScript, locates the title,
 * body and page-number Text components under the HelpPanel child, and shows page 1. nextPage and
 * prePage keep page_num between 1 and the page count and redraw the texts.
 */
using UnityEngine;
using UnityEngine.UI;

public class HelpScript : MonoBehaviour {
    Text helpTitle;
    Text helpText;
    Text helpNum;

    DataObjectScript DOS;
    GameObject panel1;

    int page_num = 1;
    int max_page_num = 1;
    void Start() {
        DOS = FindObjectOfType<DataObjectScript>();

        // The page count is the number of body strings for help_id. HELP_TITLE for the same id
        // needs at least as many entries, since setPageData indexes both with page_num - 1.
        max_page_num = NameData.HELP_TEXT[DOS.help_id].Length;

        foreach (Transform child in transform) {
            if (child.name == ("HelpPanel")) {
                panel1 = child.gameObject;
                foreach (Transform grand_child in child.transform) {
                    if (grand_child.name == ("HelpTitle")) {
                        helpTitle = grand_child.gameObject.GetComponent<Text>();
                    }
                    if (grand_child.name == ("HelpText")) {
                        helpText = grand_child.gameObject.GetComponent<Text>();
                    }
                    if (grand_child.name == ("HelpNum")) {
                        helpNum = grand_child.gameObject.GetComponent<Text>();
                    }
                }
                setPageData();
            }
        }
    }

    public void setPageData() {
        helpTitle.text = NameData.HELP_TITLE[DOS.help_id][page_num-1];
        helpText.text = NameData.HELP_TEXT[DOS.help_id][page_num - 1];
        helpNum.text = page_num + NameData.SRASH + max_page_num;
    }

    public void nextPage() {
        //次の文字列に切り替え
        if (page_num < max_page_num) {
            page_num++;
            setPageData();
        }
    }
    public void prePage() {
        //前の文字列に切り替え
        if (page_num > 1) {
            page_num--;
            setPageData();
        }
    }
}
