/* 选择对话框（~/App/com/Select*.aspx）共用的树勾选脚本 */
var HrCom = {
    /* el 下第一个标签名为 tag 的元素 */
    GetTag: function (el, tag) {
        var list = el ? el.getElementsByTagName(tag) : [];
        return list.length > 0 ? list[0] : null;
    }
};

/* 点击的复选框：勾选或取消其下级节点；single 为 true 时只能勾选一个 */
function SetCheckBoxState(single) {
    var ele = window.event ? (window.event.target || window.event.srcElement) : null;
    if (!ele || ele.tagName != "INPUT" || ele.type != "checkbox") return;
    var boxes;
    if (single) {
        if (!ele.checked) return;
        boxes = document.getElementsByTagName("input");
        for (var i = 0; i < boxes.length; i++) if (boxes[i].type == "checkbox" && boxes[i] != ele) boxes[i].checked = false;
        return;
    }
    var table = ele.parentNode;
    while (table && table.tagName != "TABLE") table = table.parentNode;
    var next = table ? table.nextSibling : null;
    while (next && next.nodeType != 1) next = next.nextSibling;
    if (!next || (next.tagName != "DIV" && next.tagName != "SPAN")) return;
    boxes = next.getElementsByTagName("input");
    for (var j = 0; j < boxes.length; j++) if (boxes[j].type == "checkbox") boxes[j].checked = ele.checked;
}

/* 勾选时带上下级（id 为树的 ID） */
function OnTreeNodeChecked(id) {
    SetCheckBoxState(false);
}

/* 全部勾选或全部取消 */
function SetAllCheckbox(state) {
    var boxes = document.getElementsByTagName("input");
    for (var i = 0; i < boxes.length; i++) if (boxes[i].type == "checkbox") boxes[i].checked = state;
}

/* 全清 */
function ClearCheckbox() {
    SetAllCheckbox(false);
}
