// The home page's client functions, called from its controls' attributes and startup scripts.

// True when the field holds something; else an alert, and false to stop the postback.
function required(id, message) {
    var field = document.getElementById(id);
    if (field && field.value.replace(/^\s+|\s+$/g, "") === "") {
        alert(message);
        field.focus();
        return false;
    }
    return true;
}

// ImgBtnSearch: search by job ID.
function SearchJob() {
    return required("srchJobID", "Please enter a Job ID");
}

// srchJobID's mouse over and focus, and mouse out: its hint.
function SearchJob1() {
    showhint("Enter the Job ID of the job you are looking for.", document.getElementById("srchJobID"), null, "200px");
    return true;
}

function SearchJob2() {
    var hint = document.getElementById("hintbox");
    if (hint) {
        hint.style.visibility = "hidden";
    }
    return true;
}

// ImageButton1: the job seeker login table.
function Slogin() {
    return required("txtUID", "Please enter your Login ID") && required("txtPWD", "Please enter your Password");
}

// ImageButton2: the company login table.
function Rlogin() {
    return required("Textbox1", "Please enter your Login ID") && required("Textbox2", "Please enter your Password");
}

// ImageButton3: the job search, for which a profession is mandatory.
function searchome() {
    var profession = document.getElementById("DropDownList4") || document.getElementById("drProfession1");
    if (profession && (profession.value === "0" || profession.value === "Select")) {
        alert("Please select a profession");
        profession.focus();
        return false;
    }
    return true;
}

// Imagebutton4: the exam candidate's login.
function Llogin() {
    return required("txt_applicationID", "Please enter your Application ID") && required("txt_canidate_PWD", "Please enter your Password");
}

// ImageButton6 and ImageButton5: the city and the state searches, which need a choice.
function SearchByCity() {
    return chosen("drdcity", "Please Select City");
}

function SearchByUSAState() {
    return chosen("USAState", "Please Select State");
}

function chosen(id, message) {
    var list = document.getElementById(id);
    if (list && list.selectedIndex === 0) {
        alert(message);
        list.focus();
        return false;
    }
    return true;
}

// TABLE1's click.
function TABLE1_onclick() {
    return true;
}

// Shows text in a box beside the element, until the mouse leaves the element.
function showhint(text, element, event, width) {
    var hint = document.getElementById("hintbox");
    if (!hint) {
        hint = document.createElement("div");
        hint.id = "hintbox";
        hint.style.position = "absolute";
        hint.style.border = "1px solid #000099";
        hint.style.background = "#ffffe0";
        hint.style.padding = "2px";
        document.body.appendChild(hint);
    }
    var box = element.getBoundingClientRect();
    hint.innerHTML = text;
    hint.style.width = width;
    hint.style.left = (box.right + window.pageXOffset + 5) + "px";
    hint.style.top = (box.top + window.pageYOffset) + "px";
    hint.style.visibility = "visible";
    if (!element.onmouseout) {
        element.onmouseout = function () { hint.style.visibility = "hidden"; };
    }
}

// Opens the URL in a window of the given size.
function openPopup(url, width, height) {
    window.open(url, "", "width=" + parseInt(width, 10) + ",height=" + parseInt(height, 10) + ",scrollbars=yes,resizable=yes");
}
